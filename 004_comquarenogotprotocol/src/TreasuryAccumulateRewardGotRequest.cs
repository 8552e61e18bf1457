/*
 * Defines no protobuf members; fields arriving on the wire are stored in the extension object and
 * written back when serialising.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TreasuryAccumulateRewardGotRequest")]
    public partial class TreasuryAccumulateRewardGotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
