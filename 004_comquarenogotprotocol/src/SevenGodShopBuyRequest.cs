/*
 * Maps to the protobuf message SevenGodShopBuyRequest; any unrecognized fields pass through
 * extensionObject on a read-then-write cycle.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SevenGodShopBuyRequest")]
    public partial class SevenGodShopBuyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
