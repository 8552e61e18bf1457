/*
 * A message with no members declared here; fields received on the wire go into the extension
 * object and are preserved when reserialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MarriageSkillMoveReplayResponse")]
    public partial class MarriageSkillMoveReplayResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
