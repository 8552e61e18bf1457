/*
 * Describes a world miracle as a protobuf-net message of sixteen optional members, using tags 1 to
 * 16: seven int, five long, three string and one bool field. lastChangeTime and occupyTime (tags
 * 11 and 12) are declared first, which has no effect on the wire because tags alone identify
 * fields. The serializer skips any member whose value equals its DefaultValue. A member absent
 * from the bytes keeps its initializer.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldMiracle")]
    public partial class WorldMiracle : IExtensible
    {
        /// <summary>
        /// Held as a long and sent as a two's-complement varint. A value under 128 takes one byte
        /// after the key, 2^31 takes five bytes, and any negative value takes ten.
        /// </summary>
        private long _lastChangeTime;
        [ProtoMember(11, IsRequired = false, Name = @"lastChangeTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long lastChangeTime
        {
            get { return _lastChangeTime; }
            set { _lastChangeTime = value; }
        }
        private long _occupyTime;
        [ProtoMember(12, IsRequired = false, Name = @"occupyTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long occupyTime
        {
            get { return _occupyTime; }
            set { _occupyTime = value; }
        }
        private int _AllianceID;
        [ProtoMember(1, IsRequired = false, Name = @"AllianceID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int AllianceID
        {
            get { return _AllianceID; }
            set { _AllianceID = value; }
        }
        /// <summary>
        /// Tag 2 is length-delimited: the UTF-8 byte count is written first, then the bytes. ""
        /// would be a zero length, but it equals the default, so it is skipped entirely.
        /// </summary>
        private string _AllianceName = "";
        [ProtoMember(2, IsRequired = false, Name = @"AllianceName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string AllianceName
        {
            get { return _AllianceName; }
            set { _AllianceName = value; }
        }
        private string _Code = "";
        [ProtoMember(3, IsRequired = false, Name = @"Code", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private int _Grid;
        [ProtoMember(4, IsRequired = false, Name = @"Grid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Grid
        {
            get { return _Grid; }
            set { _Grid = value; }
        }
        private int _Icon;
        [ProtoMember(5, IsRequired = false, Name = @"Icon", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Icon
        {
            get { return _Icon; }
            set { _Icon = value; }
        }
        private int _MiracleID;
        [ProtoMember(6, IsRequired = false, Name = @"MiracleID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int MiracleID
        {
            get { return _MiracleID; }
            set { _MiracleID = value; }
        }
        /// <summary>
        /// Sent as varint 1 when true; false equals the default and is not written, so an absent
        /// tag 7 reads as false.
        /// </summary>
        private bool _Peace;
        [ProtoMember(7, IsRequired = false, Name = @"Peace", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool Peace
        {
            get { return _Peace; }
            set { _Peace = value; }
        }
        private int _RefreshTime;
        [ProtoMember(8, IsRequired = false, Name = @"RefreshTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int RefreshTime
        {
            get { return _RefreshTime; }
            set { _RefreshTime = value; }
        }
        private int _playerId;
        [ProtoMember(9, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private int _status;
        [ProtoMember(10, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// maxDefendNum and curDefendNum are independent longs. Nothing in this class ties one to
        /// the other, so a decoded curDefendNum may exceed maxDefendNum unless the sender keeps it
        /// within.
        /// </summary>
        private long _maxDefendNum;
        [ProtoMember(13, IsRequired = false, Name = @"maxDefendNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long maxDefendNum
        {
            get { return _maxDefendNum; }
            set { _maxDefendNum = value; }
        }
        private long _curDefendNum;
        [ProtoMember(14, IsRequired = false, Name = @"curDefendNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long curDefendNum
        {
            get { return _curDefendNum; }
            set { _curDefendNum = value; }
        }
        private string _PlayerName = "";
        [ProtoMember(15, IsRequired = false, Name = @"PlayerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string PlayerName
        {
            get { return _PlayerName; }
            set { _PlayerName = value; }
        }
        /// <summary>
        /// Tag 16 is the first tag that needs a two-byte key: (16 &lt;&lt; 3) | 0 is 128, which no
        /// longer fits in a single varint byte, whereas tags 1 to 15 use one byte.
        /// </summary>
        private long _allianceWorldId;
        [ProtoMember(16, IsRequired = false, Name = @"allianceWorldId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long allianceWorldId
        {
            get { return _allianceWorldId; }
            set { _allianceWorldId = value; }
        }
        /// <summary>
        /// Keeps any undeclared tags read from the wire so that they are written back when the
        /// message is re-serialized.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
