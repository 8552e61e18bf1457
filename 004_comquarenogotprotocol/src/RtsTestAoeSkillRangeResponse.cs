/*
 * Declares no fields, so the reply carries nothing the class reads. Other fields land in the
 * extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsTestAoeSkillRangeResponse")]
    public partial class RtsTestAoeSkillRangeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
