/*
 * Protobuf-net message SCPlayerRecallActivityInfo grouping ten fields: scalar ids, counts and
 * times, an identity enum, two nested info objects and two repeated time lists. Scalars marked
 * DefaultValue(0) are skipped on write when zero, so a zero value and an absent field decode
 * alike.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCPlayerRecallActivityInfo")]
    public partial class SCPlayerRecallActivityInfo : IExtensible
    {
        private int _activityId;
        [ProtoMember(1, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private int _curBaseRecallNum;
        [ProtoMember(2, IsRequired = false, Name = @"curBaseRecallNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int curBaseRecallNum
        {
            get { return _curBaseRecallNum; }
            set { _curBaseRecallNum = value; }
        }
        private long _endTime;
        /// <summary>
        /// endTime and startTime are 64-bit plain varints; small positive values stay short, while
        /// a negative value encodes in ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private int _lastPopTime;
        /// <summary>
        /// Unlike startTime and endTime, lastPopTime is held in 32 bits, so it cannot carry a value
        /// above 2147483647.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"lastPopTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lastPopTime
        {
            get { return _lastPopTime; }
            set { _lastPopTime = value; }
        }
        private long _startTime;
        [ProtoMember(5, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private PlayerIdentityEnum _identity;
        /// <summary>
        /// Encoded as the varint of the enum's integer value; with no DefaultValue attribute the
        /// field starts at the enum's zero value.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"identity", DataFormat = DataFormat.TwosComplement)]
        public PlayerIdentityEnum identity
        {
            get { return _identity; }
            set { _identity = value; }
        }
        private ActivePlayerInviteInfo _activePlayerInfo;
        /// <summary>
        /// The nested messages in fields 7 and 9 have no initializer and stay null when absent from
        /// the stream.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"activePlayerInfo", DataFormat = DataFormat.Default)]
        public ActivePlayerInviteInfo activePlayerInfo
        {
            get { return _activePlayerInfo; }
            set { _activePlayerInfo = value; }
        }
        private List<ActivityNoticeTimeInfo> _activityTimeInfo = new List<ActivityNoticeTimeInfo>();
        /// <summary>
        /// Repeated fields 8 and 10 carry no IsRequired flag; their lists are allocated with the
        /// object, have no setter, and are empty, never null, when no entries arrive.
        /// </summary>
        [ProtoMember(8, Name = @"activityTimeInfo", DataFormat = DataFormat.Default)]
        public List<ActivityNoticeTimeInfo> activityTimeInfo
        {
            get { return _activityTimeInfo; }
        }
        private LostPlayerInfo _lostPlayerInfo;
        [ProtoMember(9, IsRequired = false, Name = @"lostPlayerInfo", DataFormat = DataFormat.Default)]
        public LostPlayerInfo lostPlayerInfo
        {
            get { return _lostPlayerInfo; }
            set { _lostPlayerInfo = value; }
        }
        private List<RecallActivityTimeInfo> _subActivityTimes = new List<RecallActivityTimeInfo>();
        [ProtoMember(10, Name = @"subActivityTimes", DataFormat = DataFormat.Default)]
        public List<RecallActivityTimeInfo> subActivityTimes
        {
            get { return _subActivityTimes; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Backs IExtensible; Extensible.GetExtensionObject creates the store only when
        /// createIfMissing is true, otherwise it returns what already exists.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
