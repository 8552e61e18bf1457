/*
 * Protobuf-net contract for BlackListAddRequest; unmapped wire fields are kept in its extension
 * object, created only on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BlackListAddRequest")]
    public partial class BlackListAddRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
