/*
 * Pairs a skill id, tag 2, with the time that skill was last used, tag 1. Entries of this type
 * make up the skill list of RtsMarchCarInfo.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsMarchCarSkillInfo")]
    public partial class RtsMarchCarSkillInfo : IExtensible
    {
        /// <summary>
        /// A long because it holds a time value, whose unit this class does not fix. 0 is the
        /// default, so a skill sent without this field reads as 0.
        /// </summary>
        private long _lastUseSkillTime;
        [ProtoMember(1, IsRequired = false, Name = @"lastUseSkillTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long lastUseSkillTime
        {
            get { return _lastUseSkillTime; }
            set { _lastUseSkillTime = value; }
        }
        private int _skillId;
        [ProtoMember(2, IsRequired = false, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
