/*
 * Maps to the protobuf message ShopBarterResponse; unrecognized fields are kept in extensionObject
 * so a round trip preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShopBarterResponse")]
    public partial class ShopBarterResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
