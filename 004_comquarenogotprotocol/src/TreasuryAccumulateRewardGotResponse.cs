/*
 * No declared fields, so protobuf-net treats every incoming tag as unknown and keeps it in the
 * lazily built extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TreasuryAccumulateRewardGotResponse")]
    public partial class TreasuryAccumulateRewardGotResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
