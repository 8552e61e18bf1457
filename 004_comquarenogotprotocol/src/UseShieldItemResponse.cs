/*
 * Message type UseShieldItemResponse for protobuf-net; unknown wire fields are held through
 * IExtensible instead of being dropped on read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UseShieldItemResponse")]
    public partial class UseShieldItemResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
