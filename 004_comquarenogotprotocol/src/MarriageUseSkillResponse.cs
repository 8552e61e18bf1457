using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MarriageUseSkillResponse")]
    public partial class MarriageUseSkillResponse : IExtensible
    {
        /// <summary>
        /// A message with no declared properties; unknown wire fields are captured in the extension
        /// object so that a later write reproduces them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
