/*
 * Serialized as the protobuf message ShopBarterLockRequest; unknown wire fields pass through
 * extensionObject on a read-then-write cycle.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShopBarterLockRequest")]
    public partial class ShopBarterLockRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
