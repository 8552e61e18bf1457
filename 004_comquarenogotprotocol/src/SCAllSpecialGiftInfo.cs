/*
 * Protobuf-net contract for SCAllSpecialGiftInfo; unknown wire fields are kept in a lazily created
 * extension object and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllSpecialGiftInfo")]
    public partial class SCAllSpecialGiftInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
