/*
 * Declares no fields, so an instance serializes to zero bytes apart from any kept extensions.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsTestAoeSkillRangeRequest")]
    public partial class RtsTestAoeSkillRangeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
