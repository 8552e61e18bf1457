/*
 * Protobuf message with six optional scalar fields, numbered 1 to 6, and a repeated list of
 * InvitePlayerInfo in field 7.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ActivePlayerInviteInfo")]
    public partial class ActivePlayerInviteInfo : IExtensible
    {
        private int _curAwardRecallNum;
        /// <summary>
        /// With IsRequired false and DefaultValue(0), protobuf-net skips this field when its value
        /// is 0, and a message that lacks it reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"curAwardRecallNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int curAwardRecallNum
        {
            get { return _curAwardRecallNum; }
            set { _curAwardRecallNum = value; }
        }
        /// <summary>
        /// Starts as the empty string rather than null, matching DefaultValue(""), so an empty code
        /// is not written and reads back as "".
        /// </summary>
        private string _inviteCode = "";
        [ProtoMember(2, IsRequired = false, Name = @"inviteCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string inviteCode
        {
            get { return _inviteCode; }
            set { _inviteCode = value; }
        }
        private int _inviteStageAwardFlag;
        [ProtoMember(3, IsRequired = false, Name = @"inviteStageAwardFlag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int inviteStageAwardFlag
        {
            get { return _inviteStageAwardFlag; }
            set { _inviteStageAwardFlag = value; }
        }
        /// <summary>
        /// Longs use plain varint encoding, so a negative value such as -1 takes ten bytes, where
        /// zigzag encoding would take one.
        /// </summary>
        private long _lastGotBoxTime;
        [ProtoMember(4, IsRequired = false, Name = @"lastGotBoxTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long lastGotBoxTime
        {
            get { return _lastGotBoxTime; }
            set { _lastGotBoxTime = value; }
        }
        private int _succeedNum;
        [ProtoMember(5, IsRequired = false, Name = @"succeedNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int succeedNum
        {
            get { return _succeedNum; }
            set { _succeedNum = value; }
        }
        private long _totalScore;
        [ProtoMember(6, IsRequired = false, Name = @"totalScore", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long totalScore
        {
            get { return _totalScore; }
            set { _totalScore = value; }
        }
        /// <summary>
        /// This list is get-only and created with the object, so it is never null. Deserialization
        /// adds each received element to it, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(7, Name = @"playerInfo", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<InvitePlayerInfo> playerInfo { get; } = new System.Collections.Generic.List<InvitePlayerInfo>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
