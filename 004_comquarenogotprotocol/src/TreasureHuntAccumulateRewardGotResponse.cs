/*
 * Fieldless message type; its extension hook gives protobuf-net a place for unknown tags and
 * creates that store only when asked.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TreasureHuntAccumulateRewardGotResponse")]
    public partial class TreasureHuntAccumulateRewardGotResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
