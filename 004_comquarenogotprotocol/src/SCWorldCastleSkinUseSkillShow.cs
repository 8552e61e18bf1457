/*
 * Maps SCWorldCastleSkinUseSkillShow to the wire; unrecognized tags live in extensionObject and
 * are emitted again on encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWorldCastleSkinUseSkillShow")]
    public partial class SCWorldCastleSkinUseSkillShow : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
