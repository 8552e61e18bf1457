/*
 * Serializes as an empty message unless fields arrived on deserialization; protobuf-net then keeps
 * them in extensionObject and writes them back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureWarAddCollapseTimeResponse")]
    public partial class DigTreasureWarAddCollapseTimeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
