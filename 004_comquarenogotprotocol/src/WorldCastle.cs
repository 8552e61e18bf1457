/*
 * Protobuf-net message with thirteen optional fields under tags 1 to 13, mixing strings, ints,
 * longs and an InfluenceCamp enum. Strings start empty and numeric fields carry a zero
 * DefaultValue, so unset values add nothing to the encoded size. Unknown tags are preserved in the
 * extension store for re-encoding.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldCastle")]
    public partial class WorldCastle : IExtensible
    {
        private string _AllianceName = "";
        [ProtoMember(1, IsRequired = false, Name = @"AllianceName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string AllianceName
        {
            get { return _AllianceName; }
            set { _AllianceName = value; }
        }
        /// <summary>
        /// Code at tag 2 is a string, not a number, so it is length-delimited like the name fields.
        /// </summary>
        private string _Code = "";
        [ProtoMember(2, IsRequired = false, Name = @"Code", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// Grid and Level are int varints at tags 3 and 4; the capitalised names are only schema
        /// names, and the tags are what decoding matches.
        /// </summary>
        private int _Grid;
        [ProtoMember(3, IsRequired = false, Name = @"Grid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Grid
        {
            get { return _Grid; }
            set { _Grid = value; }
        }
        private int _Level;
        [ProtoMember(4, IsRequired = false, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        /// <summary>
        /// PlayerID is a long; with DataFormat.TwosComplement a negative id costs ten bytes, while
        /// a positive id costs one byte per seven bits of value.
        /// </summary>
        private long _PlayerID;
        [ProtoMember(5, IsRequired = false, Name = @"PlayerID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long PlayerID
        {
            get { return _PlayerID; }
            set { _PlayerID = value; }
        }
        private string _PlayerName = "";
        [ProtoMember(6, IsRequired = false, Name = @"PlayerName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string PlayerName
        {
            get { return _PlayerName; }
            set { _PlayerName = value; }
        }
        private int _Status;
        [ProtoMember(7, IsRequired = false, Name = @"Status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Status
        {
            get { return _Status; }
            set { _Status = value; }
        }
        private int _castleSkin;
        [ProtoMember(8, IsRequired = false, Name = @"castleSkin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int castleSkin
        {
            get { return _castleSkin; }
            set { _castleSkin = value; }
        }
        /// <summary>
        /// playerIcon is a string field at tag 9, so an icon is carried as text rather than as a
        /// numeric id.
        /// </summary>
        private string _playerIcon = "";
        [ProtoMember(9, IsRequired = false, Name = @"playerIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerIcon
        {
            get { return _playerIcon; }
            set { _playerIcon = value; }
        }
        /// <summary>
        /// protectEndTime needs 64 bits; a value such as 1700000000000 would overflow an int, which
        /// caps at 2147483647.
        /// </summary>
        private long _protectEndTime;
        [ProtoMember(10, IsRequired = false, Name = @"protectEndTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long protectEndTime
        {
            get { return _protectEndTime; }
            set { _protectEndTime = value; }
        }
        private int _score;
        [ProtoMember(11, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// camp has no DefaultValue attribute and no initialiser, so a new instance holds the
        /// enum's zero value; it is encoded as that number in a varint.
        /// </summary>
        private InfluenceCamp _camp;
        [ProtoMember(12, IsRequired = false, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
        public InfluenceCamp camp
        {
            get { return _camp; }
            set { _camp = value; }
        }
        /// <summary>
        /// cruSoldierNum at tag 13 is a long, so counts beyond 2147483647 still fit.
        /// </summary>
        private long _cruSoldierNum;
        [ProtoMember(13, IsRequired = false, Name = @"cruSoldierNum", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long cruSoldierNum
        {
            get { return _cruSoldierNum; }
            set { _cruSoldierNum = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
