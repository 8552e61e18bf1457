/*
 * Declares no fields; GetExtensionObject hands protobuf-net the lazily built store where
 * unrecognised fields are kept.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SlotMachineRewardInfoResponse")]
    public partial class SlotMachineRewardInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
