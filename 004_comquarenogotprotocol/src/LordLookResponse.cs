/*
 * Carries one player's details as 26 protobuf fields: alliance data, levels, scores, icons, a
 * ShowHero list, and nested LordEquipAssemble and LordPublicInfo messages. Numbers, strings and
 * the bool read back as 0, "" or false when their field is absent, while the two nested messages
 * stay null. The equipment path runs from defaultAssemble to its equipSlot list and then to each
 * slot's optional LordEquip. Field numbers rather than property names identify values on the wire,
 * so renumbering a member breaks decoding against the other side's schema, while renaming it does
 * not.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordLookResponse")]
    public partial class LordLookResponse : IExtensible
    {
        /// <summary>
        /// allianceId is a 64-bit varint. A value such as 5,000 fits in two bytes because each
        /// varint byte carries seven bits (5,000 &lt; 16,384).
        /// </summary>
        private long _allianceId;
        [ProtoMember(1, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long allianceId
        {
            get { return _allianceId; }
            set { _allianceId = value; }
        }
        private int _alliancePost;
        /// <summary>
        /// alliancePost is an int sent as a plain varint, so a negative value is sign-extended to
        /// 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"alliancePost", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int alliancePost
        {
            get { return _alliancePost; }
            set { _alliancePost = value; }
        }
        private int _lv;
        [ProtoMember(3, IsRequired = false, Name = @"lv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int lv
        {
            get { return _lv; }
            set { _lv = value; }
        }
        private int _castleLevel;
        [ProtoMember(4, IsRequired = false, Name = @"castleLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int castleLevel
        {
            get { return _castleLevel; }
            set { _castleLevel = value; }
        }
        private int _allianceLv;
        [ProtoMember(5, IsRequired = false, Name = @"allianceLv", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int allianceLv
        {
            get { return _allianceLv; }
            set { _allianceLv = value; }
        }
        private int _peerage;
        [ProtoMember(6, IsRequired = false, Name = @"peerage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int peerage
        {
            get { return _peerage; }
            set { _peerage = value; }
        }
        /// <summary>
        /// playerId sits at field 7 here while LordLookRequest uses field 1. Tag numbers are scoped
        /// to each message, so the two never conflict.
        /// </summary>
        private long _playerId;
        [ProtoMember(7, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// power is 64-bit. A value of 1,000,000 needs three varint bytes because it lies between
        /// 2^14 and 2^21.
        /// </summary>
        private long _power;
        [ProtoMember(8, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }
        private int _sex;
        [ProtoMember(9, IsRequired = false, Name = @"sex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        private long _peerageScore;
        [ProtoMember(10, IsRequired = false, Name = @"peerageScore", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long peerageScore
        {
            get { return _peerageScore; }
            set { _peerageScore = value; }
        }
        /// <summary>
        /// kill, like peerageScore and guardScore, is a long, so totals above 2,147,483,647 still
        /// fit where an int field would not.
        /// </summary>
        private long _kill;
        [ProtoMember(11, IsRequired = false, Name = @"kill", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long kill
        {
            get { return _kill; }
            set { _kill = value; }
        }
        private long _guardScore;
        [ProtoMember(12, IsRequired = false, Name = @"guardScore", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long guardScore
        {
            get { return _guardScore; }
            set { _guardScore = value; }
        }
        private int _vip;
        [ProtoMember(13, IsRequired = false, Name = @"vip", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        /// <summary>
        /// playerIcon, allianceCode and nickname start as "" to match DefaultValue(""), so reading
        /// a message without them leaves empty strings, not null.
        /// </summary>
        private string _playerIcon = "";
        [ProtoMember(14, IsRequired = false, Name = @"playerIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerIcon
        {
            get { return _playerIcon; }
            set { _playerIcon = value; }
        }
        private int _iconBox;
        [ProtoMember(15, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }
        private long _lordId;
        /// <summary>
        /// From field 16 on, the key value (16 &lt;&lt; 3 = 128) no longer fits in one varint byte,
        /// so lordId and every later field pay a two-byte key.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long lordId
        {
            get { return _lordId; }
            set { _lordId = value; }
        }
        private string _allianceCode = "";
        [ProtoMember(17, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string allianceCode
        {
            get { return _allianceCode; }
            set { _allianceCode = value; }
        }
        private string _nickname = "";
        [ProtoMember(18, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        private long _allianceIcon;
        [ProtoMember(19, IsRequired = false, Name = @"allianceIcon", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long allianceIcon
        {
            get { return _allianceIcon; }
            set { _allianceIcon = value; }
        }
        /// <summary>
        /// allianceAvailable goes out as a varint 0 or 1 and reads back false when field 20 is
        /// absent.
        /// </summary>
        private bool _allianceAvailable;
        [ProtoMember(20, IsRequired = false, Name = @"allianceAvailable", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool allianceAvailable
        {
            get { return _allianceAvailable; }
            set { _allianceAvailable = value; }
        }
        /// <summary>
        /// exp is a long at field 21. For example, 300 encodes as the two bytes 0xAC 0x02 after its
        /// two-byte key.
        /// </summary>
        private long _exp;
        [ProtoMember(21, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _weaponID;
        [ProtoMember(22, IsRequired = false, Name = @"weaponID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int weaponID
        {
            get { return _weaponID; }
            set { _weaponID = value; }
        }
        /// <summary>
        /// The list is readonly with no setter, so it is never null, and protobuf-net appends
        /// decoded heroes to it. Deserializing two heroes into an instance already holding one
        /// leaves three.
        /// </summary>
        private readonly List<ShowHero> _showHeros = new List<ShowHero>();
        [ProtoMember(23, Name = @"showHeros", DataFormat = DataFormat.Default)]
        public List<ShowHero> showHeros
        {
            get { return _showHeros; }
        }
        /// <summary>
        /// defaultAssemble is null when field 24 is absent, and each LordEquipSlot inside may also
        /// have a null equip, so walking down to an itemId needs two null checks.
        /// </summary>
        private LordEquipAssemble _defaultAssemble = null;
        [ProtoMember(24, IsRequired = false, Name = @"defaultAssemble", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LordEquipAssemble defaultAssemble
        {
            get { return _defaultAssemble; }
            set { _defaultAssemble = value; }
        }
        /// <summary>
        /// publicInfo stays null unless field 25 is present in the decoded bytes.
        /// </summary>
        private LordPublicInfo _publicInfo = null;
        [ProtoMember(25, IsRequired = false, Name = @"publicInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LordPublicInfo publicInfo
        {
            get { return _publicInfo; }
            set { _publicInfo = value; }
        }
        /// <summary>
        /// Without an initializer or DefaultValue, loveStatus reads as the enum's zero value when
        /// field 26 is missing.
        /// </summary>
        private LordLoveStateEnum _loveStatus;
        [ProtoMember(26, IsRequired = false, Name = @"loveStatus", DataFormat = DataFormat.TwosComplement)]
        public LordLoveStateEnum loveStatus
        {
            get { return _loveStatus; }
            set { _loveStatus = value; }
        }
        /// <summary>
        /// extensionObject keeps fields whose tags this class does not declare, such as a tag 27,
        /// so they are written back out on re-serialize.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
