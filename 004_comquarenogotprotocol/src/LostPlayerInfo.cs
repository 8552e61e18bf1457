/*
 * Protobuf-net message of nine scalar fields, each behind an explicit private backing field, plus
 * an optional nested LostPlayerRecommendInfo at tag 10. Every scalar names a DefaultValue of false
 * or 0, which is also the initial value of its backing field, so a field missing from the input
 * reads back as that declared default.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlayerInfo")]
    public partial class LostPlayerInfo : IExtensible
    {
        /// <summary>
        /// Accessors do no checks, so any value set is stored and serialized as given.
        /// </summary>
        private bool _activeRewardFlag;
        [ProtoMember(1, IsRequired = false, Name = @"activeRewardFlag", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool activeRewardFlag
        {
            get { return _activeRewardFlag; }
            set { _activeRewardFlag = value; }
        }
        /// <summary>
        /// Backing field and DefaultValue must stay in step: initializing _bindPlayerId to 5 while
        /// DefaultValue stays 0 would let a sent 0 be left off the wire and arrive as 5.
        /// </summary>
        private int _bindPlayerId;
        [ProtoMember(2, IsRequired = false, Name = @"bindPlayerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bindPlayerId
        {
            get { return _bindPlayerId; }
            set { _bindPlayerId = value; }
        }
        private int _curAwardRecallNum;
        [ProtoMember(3, IsRequired = false, Name = @"curAwardRecallNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int curAwardRecallNum
        {
            get { return _curAwardRecallNum; }
            set { _curAwardRecallNum = value; }
        }
        private bool _isImmigrate;
        [ProtoMember(4, IsRequired = false, Name = @"isImmigrate", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool isImmigrate
        {
            get { return _isImmigrate; }
            set { _isImmigrate = value; }
        }
        /// <summary>
        /// lastGotBoxTime is the only long here and uses a 64-bit varint; the other numeric fields
        /// are 32-bit ints.
        /// </summary>
        private long _lastGotBoxTime;
        [ProtoMember(5, IsRequired = false, Name = @"lastGotBoxTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long lastGotBoxTime
        {
            get { return _lastGotBoxTime; }
            set { _lastGotBoxTime = value; }
        }
        /// <summary>
        /// Unlike lastGotBoxTime this is an int, so copying a long time value into it needs a range
        /// check first.
        /// </summary>
        private int _lostTime;
        [ProtoMember(6, IsRequired = false, Name = @"lostTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lostTime
        {
            get { return _lostTime; }
            set { _lostTime = value; }
        }
        private bool _recallRewardFlag;
        [ProtoMember(7, IsRequired = false, Name = @"recallRewardFlag", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool recallRewardFlag
        {
            get { return _recallRewardFlag; }
            set { _recallRewardFlag = value; }
        }
        private int _recallTime;
        [ProtoMember(8, IsRequired = false, Name = @"recallTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int recallTime
        {
            get { return _recallTime; }
            set { _recallTime = value; }
        }
        private int _taskActivityId;
        [ProtoMember(9, IsRequired = false, Name = @"taskActivityId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int taskActivityId
        {
            get { return _taskActivityId; }
            set { _taskActivityId = value; }
        }
        /// <summary>
        /// Null unless the sender includes tag 10; it has no DefaultValue and nothing is written
        /// while it is null.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = @"recommendInfo", DataFormat = DataFormat.Default)]
        public LostPlayerRecommendInfo recommendInfo { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
