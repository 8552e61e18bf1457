/*
 * Protobuf-net contract for BlackListRemoveRequest; unmapped wire fields are kept in its extension
 * object, created only on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BlackListRemoveRequest")]
    public partial class BlackListRemoveRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
