/*
 * Declares RewardOverlordRuleRequest with no own fields, so every incoming field is held as
 * unknown data in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RewardOverlordRuleRequest")]
    public partial class RewardOverlordRuleRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
