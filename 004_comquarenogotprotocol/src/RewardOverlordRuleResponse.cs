/*
 * Declares RewardOverlordRuleResponse without own fields; extensionObject holds whatever
 * protobuf-net decodes and is created lazily on first need.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RewardOverlordRuleResponse")]
    public partial class RewardOverlordRuleResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
