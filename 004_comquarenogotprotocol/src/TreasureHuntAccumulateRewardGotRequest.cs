/*
 * Contract with no declared members; protobuf-net keeps any received fields in the extension
 * object, allocating it only on first use.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TreasureHuntAccumulateRewardGotRequest")]
    public partial class TreasureHuntAccumulateRewardGotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
