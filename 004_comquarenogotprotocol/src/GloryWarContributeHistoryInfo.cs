/*
 * One record of four fields, behaviorId, jobType, time and score, numbered 1 to 4 in that order.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarContributeHistoryInfo")]
    public partial class GloryWarContributeHistoryInfo : IExtensible
    {
        private int _behaviorId;
        /// <summary>
        /// An int varint; a value of 0 equals the default and is skipped when writing.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"behaviorId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int behaviorId
        {
            get { return _behaviorId; }
            set { _behaviorId = value; }
        }
        private GloryWarJobType _jobType = GloryWarJobType.kCommander;
        /// <summary>
        /// Initialiser and default are both kCommander (0), so an absent field reads as kCommander;
        /// the enum passes unnamed numbers through, so a received 7 stays 7.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"jobType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(GloryWarJobType.kCommander)]
        public GloryWarJobType jobType
        {
            get { return _jobType; }
            set { _jobType = value; }
        }
        private long _time;
        /// <summary>
        /// Like score below, a zero time is omitted and a negative one takes ten varint bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        private long _score;
        [ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long score
        {
            get { return _score; }
            set { _score = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
