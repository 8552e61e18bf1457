/*
 * Holds a config number, a durability value and one entry per skill in an RtsMarchCarInfo message,
 * tags 1 to 3. The skill entries are read into a list that exists from construction.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsMarchCarInfo")]
    public partial class RtsMarchCarInfo : IExtensible
    {
        private int _cfg;
        [ProtoMember(1, IsRequired = false, Name = @"cfg", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int cfg
        {
            get { return _cfg; }
            set { _cfg = value; }
        }
        /// <summary>
        /// Created with the object and exposed without a setter, so it is never null. protobuf-net
        /// adds each received skill entry to it, and an empty list writes nothing.
        /// </summary>
        private List<RtsMarchCarSkillInfo> _skillInfo = new List<RtsMarchCarSkillInfo>();
        [ProtoMember(2, Name = @"skillInfo", DataFormat = DataFormat.Default)]
        public List<RtsMarchCarSkillInfo> skillInfo
        {
            get { return _skillInfo; }
        }
        private int _durable;
        /// <summary>
        /// Zero is the default and is left off the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"durable", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int durable
        {
            get { return _durable; }
            set { _durable = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
