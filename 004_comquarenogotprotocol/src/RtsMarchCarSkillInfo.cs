using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsMarchCarSkillInfo")]
    public partial class RtsMarchCarSkillInfo : IExtensible
    {
        private long _lastUseSkillTime;
        [ProtoMember(1, IsRequired = false, Name = @"lastUseSkillTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long lastUseSkillTime
        {
            get { return _lastUseSkillTime; }
            set { _lastUseSkillTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
