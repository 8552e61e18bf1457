/*
 * Declares no ProtoMember, so an instance encodes to an empty payload unless extensionObject holds
 * unknown fields read from input.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.marriage
{
    [ProtoContract(Name = @"MarriageSkillMoveReplayRequest")]
    public partial class MarriageSkillMoveReplayRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
