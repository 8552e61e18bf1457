/*
 * Declares RtsActivelyPropertiesSkillInfoGetResponse without own fields; decoded fields are stored
 * in extensionObject, created lazily, and re-serialized unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsActivelyPropertiesSkillInfoGetResponse")]
    public partial class RtsActivelyPropertiesSkillInfoGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
