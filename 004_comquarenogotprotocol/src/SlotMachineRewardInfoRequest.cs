/*
 * Empty protobuf-net request; unknown fields from the wire go to the extension object and are
 * written back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SlotMachineRewardInfoRequest")]
    public partial class SlotMachineRewardInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
