/*
 * Declares the protobuf-net message contracts for world-map traffic: player details, march
 * notices, map view/enter/leave, grid, mine and castle lookups, each as a request and response
 * pair where both exist. Every class is a bag of properties, and its wire form comes only from the
 * ProtoMember numbers and formats, not from the property names. Some messages nest others, such as
 * WorldCastleInfoResponse holding WorldPlayerInfo and WorldPlayerExtInfo, or the view responses
 * holding lists of map types. No state is shared between instances, and no call order is needed
 * beyond filling the read-only lists in place.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WorldPlayerInfo")]
    public partial class WorldPlayerInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no initializer, so it stays null until it is set or read from the wire.
        /// </summary>
        private string _Icon;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this member without first comparing it to a
        /// default. On the wire it is key byte 0x0A, from (1 &lt;&lt; 3) | 2 for a length-delimited
        /// UTF-8 string. The Name values only label the contract for schema output; matching on the
        /// wire goes by number alone, so renaming a property is harmless but renumbering breaks
        /// peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Icon
        {
            get { return _Icon; }
            set { _Icon = value; }
        }
        private int _Title;
        /// <summary>
        /// TwosComplement is a plain varint with no ZigZag step. Small positive numbers take one
        /// byte, but any negative value is sign-extended and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        /// <summary>
        /// A 64-bit varint. Because the member is optional and carries no DefaultValue,
        /// protobuf-net's implicit zero default leaves a zero off the wire, so the reader cannot
        /// tell zero from absent.
        /// </summary>
        private long _Power;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Power
        {
            get { return _Power; }
            set { _Power = value; }
        }
        private long _Kill;
        /// <summary>
        /// Same encoding as Power: 0 is not sent and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Kill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Kill
        {
            get { return _Kill; }
            set { _Kill = value; }
        }
        /// <summary>
        /// WorldCastleInfoResponse has its own required Captive at field 3. Nothing in these
        /// classes copies or compares the two values.
        /// </summary>
        private int _Captive;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Captive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Captive
        {
            get { return _Captive; }
            set { _Captive = value; }
        }
        private int _VipLevel;
        /// <summary>
        /// An optional int varint; a zero level is omitted and reads back as the CLR default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"VipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int VipLevel
        {
            get { return _VipLevel; }
            set { _VipLevel = value; }
        }
        /// <summary>
        /// Unlike WorldMineInfoResponse.Code, which starts as "", this string has no initializer.
        /// When the field is absent it reads back as null, so callers must check for null before
        /// using it.
        /// </summary>
        private string _Code;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        private string _AllianceName;
        /// <summary>
        /// Null unless received or set. A null string is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"AllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string AllianceName
        {
            get { return _AllianceName; }
            set { _AllianceName = value; }
        }
        private string _Sign;
        /// <summary>
        /// Like the other strings without initializers, this one reads as null when the sender left
        /// it out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Sign
        {
            get { return _Sign; }
            set { _Sign = value; }
        }
        /// <summary>
        /// Numbering jumps from 9 to 11. Any field 10 arriving on the wire has no property here and
        /// ends up in the extension object instead.
        /// </summary>
        private long _WorldID;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"WorldID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long WorldID
        {
            get { return _WorldID; }
            set { _WorldID = value; }
        }
        private int _CastleLv;
        /// <summary>
        /// Field 12 sits in the range 1–15, so its key still fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"CastleLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CastleLv
        {
            get { return _CastleLv; }
            set { _CastleLv = value; }
        }
        /// <summary>
        /// CastleSkin, castleSkinNum, castleSkinLevel and showCastleSkinId are separate fields. No
        /// code here keeps them consistent with each other.
        /// </summary>
        private int _CastleSkin;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"CastleSkin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CastleSkin
        {
            get { return _CastleSkin; }
            set { _CastleSkin = value; }
        }
        private int _Reward;
        /// <summary>
        /// WorldCastleInfoResponse also has a Reward at field 5. Each message holds its own copy.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"Reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Reward
        {
            get { return _Reward; }
            set { _Reward = value; }
        }
        /// <summary>
        /// Separate from moreAllianceId at field 40; nothing here relates the two ids.
        /// </summary>
        private long _AllianceId;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"AllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long AllianceId
        {
            get { return _AllianceId; }
            set { _AllianceId = value; }
        }
        /// <summary>
        /// From field 16 on, each key needs two varint bytes instead of one. For example, field 16
        /// with wire type 0 gives 128, which encodes as 0x80 0x01.
        /// </summary>
        private int _CastleGrid;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"CastleGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CastleGrid
        {
            get { return _CastleGrid; }
            set { _CastleGrid = value; }
        }
        private string _Nickname;
        /// <summary>
        /// Another nullable string: absent or null means nothing is written, and a fresh instance
        /// holds null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Nickname
        {
            get { return _Nickname; }
            set { _Nickname = value; }
        }
        private int _LordId;
        /// <summary>
        /// An int id, so a negative value would cost ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"LordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LordId
        {
            get { return _LordId; }
            set { _LordId = value; }
        }

        /// <summary>
        /// From here on, members spell out their initializer and a DefaultValue attribute. The wire
        /// result matches the implicit zero default above: 0 is skipped when writing and stays 0
        /// when absent.
        /// </summary>
        private int _AllianceLv = default(int);

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"AllianceLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AllianceLv
        {
            get { return _AllianceLv; }
            set { _AllianceLv = value; }
        }
        /// <summary>
        /// Starts as "" rather than null. With DefaultValue(""), an empty string is not sent and
        /// reads back as "", so a reader never sees null here unless code assigns it.
        /// </summary>
        private string _moodDesc = "";

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"moodDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string moodDesc
        {
            get { return _moodDesc; }
            set { _moodDesc = value; }
        }
        /// <summary>
        /// An int member with a zero default; 0 is not transmitted.
        /// </summary>
        private int _iconBox = default(int);

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"iconBox", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconBox
        {
            get { return _iconBox; }
            set { _iconBox = value; }
        }
        /// <summary>
        /// A long counter. Values up to 127 take one byte, and larger values grow by one byte per
        /// seven bits.
        /// </summary>
        private long _defenders = default(long);

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"defenders", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long defenders
        {
            get { return _defenders; }
            set { _defenders = value; }
        }
        /// <summary>
        /// Optional int; 0 is the default and is omitted.
        /// </summary>
        private int _killHonor = default(int);

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"killHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int killHonor
        {
            get { return _killHonor; }
            set { _killHonor = value; }
        }
        /// <summary>
        /// Separate from killHonor; the two are unrelated in this code.
        /// </summary>
        private int _honor = default(int);

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int honor
        {
            get { return _honor; }
            set { _honor = value; }
        }
        /// <summary>
        /// Separate from totalWin. Nothing here checks that streakWin stays at or below totalWin.
        /// </summary>
        private int _streakWin = default(int);

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"streakWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int streakWin
        {
            get { return _streakWin; }
            set { _streakWin = value; }
        }
        private int _totalWin = default(int);

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"totalWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalWin
        {
            get { return _totalWin; }
            set { _totalWin = value; }
        }
        /// <summary>
        /// An int, unlike the long used for remainSoldier at field 33. Values beyond int range
        /// cannot be carried here.
        /// </summary>
        private int _lostArmy = default(int);

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"lostArmy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lostArmy
        {
            get { return _lostArmy; }
            set { _lostArmy = value; }
        }
        /// <summary>
        /// Optional int at field 28, with the same zero-skip rule.
        /// </summary>
        private int _superArmy = default(int);

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"superArmy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int superArmy
        {
            get { return _superArmy; }
            set { _superArmy = value; }
        }
        /// <summary>
        /// Optional int at field 29.
        /// </summary>
        private int _advOre = default(int);

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"advOre", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int advOre
        {
            get { return _advOre; }
            set { _advOre = value; }
        }
        /// <summary>
        /// Independent of Title at field 2; both are plain ints.
        /// </summary>
        private int _wwTitle = default(int);

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"wwTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int wwTitle
        {
            get { return _wwTitle; }
            set { _wwTitle = value; }
        }
        /// <summary>
        /// Optional int; 0 is not written.
        /// </summary>
        private int _castleHonorLevel = default(int);

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"castleHonorLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int castleHonorLevel
        {
            get { return _castleHonorLevel; }
            set { _castleHonorLevel = value; }
        }
        /// <summary>
        /// Optional int at field 32.
        /// </summary>
        private int _allianceGroupIcon = default(int);

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"allianceGroupIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int allianceGroupIcon
        {
            get { return _allianceGroupIcon; }
            set { _allianceGroupIcon = value; }
        }
        /// <summary>
        /// A long, so it can hold counts beyond int range, unlike lostArmy.
        /// </summary>
        private long _remainSoldier = default(long);

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"remainSoldier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long remainSoldier
        {
            get { return _remainSoldier; }
            set { _remainSoldier = value; }
        }
        /// <summary>
        /// A read-only list with no setter. protobuf-net fills it through the getter by appending
        /// each IntPair it reads. Deserializing into an instance that already has entries adds to
        /// them rather than replacing them, so clear it first when reusing an object.
        /// </summary>
        private readonly global::System.Collections.Generic.List<IntPair> _buff = new global::System.Collections.Generic.List<IntPair>();

        /// <summary>
        /// Each element is written as its own length-delimited sub-message under key (34 &lt;&lt;
        /// 3) | 2 = 274, which encodes as the two bytes 0x92 0x02. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name = @"buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<IntPair> buff
        {
            get { return _buff; }
        }

        /// <summary>
        /// Optional int at field 35; 0 is omitted.
        /// </summary>
        private int _combatPoints = default(int);

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"combatPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combatPoints
        {
            get { return _combatPoints; }
            set { _combatPoints = value; }
        }
        /// <summary>
        /// A long at field 36, with the zero default skipped on write.
        /// </summary>
        private long _goods = default(long);

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"goods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long goods
        {
            get { return _goods; }
            set { _goods = value; }
        }
        /// <summary>
        /// Optional int; see the note at CastleSkin about related skin fields.
        /// </summary>
        private int _castleSkinNum = default(int);

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"castleSkinNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int castleSkinNum
        {
            get { return _castleSkinNum; }
            set { _castleSkinNum = value; }
        }
        /// <summary>
        /// Optional int at field 38.
        /// </summary>
        private int _castleSkinLevel = default(int);

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"castleSkinLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int castleSkinLevel
        {
            get { return _castleSkinLevel; }
            set { _castleSkinLevel = value; }
        }
        /// <summary>
        /// Optional int at field 39; 0 is the default.
        /// </summary>
        private int _showCastleSkinId = default(int);

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"showCastleSkinId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int showCastleSkinId
        {
            get { return _showCastleSkinId; }
            set { _showCastleSkinId = value; }
        }
        /// <summary>
        /// The highest field number in this message. A newly added member needs a number not used
        /// above, and field 10 is also taken if it is to stay in the extension object.
        /// </summary>
        private long _moreAllianceId = default(long);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long moreAllianceId
        {
            get { return _moreAllianceId; }
            set { _moreAllianceId = value; }
        }
        /// <summary>
        /// Holds any fields read that match no property here, such as an unknown number sent by a
        /// peer, so they are written back when this object is serialized again. It stays null until
        /// something needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. The Extensible helper creates the store through the
        /// ref field when createIfMissing is true, and otherwise returns whatever is already there,
        /// which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldMarchNotify")]
    public partial class WorldMarchNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A nested message with no initializer. It is null until it is set or read, a null value
        /// is not written, and readers must check for null.
        /// </summary>
        private WorldMarch _worldMarch;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"worldMarch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public WorldMarch worldMarch
        {
            get { return _worldMarch; }
            set { _worldMarch = value; }
        }

        /// <summary>
        /// Numbered 3 with no field 2 in this class; a field 2 on the wire goes to the extension
        /// object. A zero id is not sent.
        /// </summary>
        private long _allianceWarId = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"allianceWarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long allianceWarId
        {
            get { return _allianceWarId; }
            set { _allianceWarId = value; }
        }

        /// <summary>
        /// DataFormat.Default for a bool is a varint holding 0 or 1. Since false is the default,
        /// only true is put on the wire.
        /// </summary>
        private bool _isBroadWar = default(bool);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isBroadWar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isBroadWar
        {
            get { return _isBroadWar; }
            set { _isBroadWar = value; }
        }

        /// <summary>
        /// Keeps unknown fields of this notification across a read and rewrite, as in
        /// WorldPlayerInfo.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldMapViewRequest")]
    public partial class WorldMapViewRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so the grid is written even when it is 0. The value is passed through as
        /// given; nothing here checks its range.
        /// </summary>
        private int _grid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        /// <summary>
        /// Repeated ints with no IsPacked, so each id gets its own key. For example, ids 5, 6 and 7
        /// cost key 0x10 plus one value byte each, six bytes in total. Reading appends to this
        /// list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _hasCastleGridIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"hasCastleGridIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> hasCastleGridIds
        {
            get { return _hasCastleGridIds; }
        }

        /// <summary>
        /// Enums using TwosComplement are written as the varint of their underlying value. The
        /// initializer and DefaultValue both name NONE_WAR, so that value is never sent and is what
        /// a reader gets when the field is missing.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        /// <summary>
        /// Sent only when true; false is the default.
        /// </summary>
        private bool _isRefreshView = default(bool);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isRefreshView", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isRefreshView
        {
            get { return _isRefreshView; }
            set { _isRefreshView = value; }
        }

        /// <summary>
        /// Repeated 64-bit ids, one key per element like hasCastleGridIds. Read-only, so callers
        /// add to it or clear it in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _hasMarchIds = new global::System.Collections.Generic.List<long>();

        [global::ProtoBuf.ProtoMember(5, Name = @"hasMarchIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> hasMarchIds
        {
            get { return _hasMarchIds; }
        }

        /// <summary>
        /// Extension store for unknown request fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldMapViewResponse")]
    public partial class WorldMapViewResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every list in this response is read-only and is filled by appending, one
        /// length-delimited sub-message per element. Types such as WorldMapObject are other
        /// contracts whose own numbering decides their content.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMapObject> _allviewobjects = new global::System.Collections.Generic.List<WorldMapObject>();
        [global::ProtoBuf.ProtoMember(1, Name=@"allviewobjects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMapObject> allviewobjects
        {
            get { return _allviewobjects; }
        }

        /// <summary>
        /// Appended in wire order; protobuf-net does not sort or deduplicate the entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMarch> _allviewmarchs = new global::System.Collections.Generic.List<WorldMarch>();
        [global::ProtoBuf.ProtoMember(2, Name=@"allviewmarchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMarch> allviewmarchs
        {
            get { return _allviewmarchs; }
        }

        /// <summary>
        /// A repeated nested message at field 3; empty means nothing was sent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldCastle> _allviewcastles = new global::System.Collections.Generic.List<WorldCastle>();
        [global::ProtoBuf.ProtoMember(3, Name=@"allviewcastles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldCastle> allviewcastles
        {
            get { return _allviewcastles; }
        }

        /// <summary>
        /// Field 4 here, but field 5 in WorldEnterMapResponse and field 3 in
        /// WorldMiracleViewResponse. The same list has a different number in each message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMiracle> _allviewmiracles = new global::System.Collections.Generic.List<WorldMiracle>();
        [global::ProtoBuf.ProtoMember(4, Name=@"allviewmiracles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMiracle> allviewmiracles
        {
            get { return _allviewmiracles; }
        }

        /// <summary>
        /// Repeated churches at field 5 of this message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldChurch> _allViewChurches = new global::System.Collections.Generic.List<WorldChurch>();
        [global::ProtoBuf.ProtoMember(5, Name=@"allViewChurches", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldChurch> allViewChurches
        {
            get { return _allViewChurches; }
        }

        /// <summary>
        /// Optional here, while WorldGridResponse makes its areaId required. A missing value reads
        /// as 0 in this message.
        /// </summary>
        private int _areaId = default(int);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }

        /// <summary>
        /// Field 7 here, but 3 in the request. Numbers are scoped to each message, so the two do
        /// not clash.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        /// <summary>
        /// Field 8 here, but 9 in WorldEnterMapResponse.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldAllianceMapFlag> _allAllianceFlags = new global::System.Collections.Generic.List<WorldAllianceMapFlag>();
        [global::ProtoBuf.ProtoMember(8, Name=@"allAllianceFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldAllianceMapFlag> allAllianceFlags
        {
            get { return _allAllianceFlags; }
        }

        /// <summary>
        /// Repeated statue messages, appended on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldChampionStatue> _statues = new global::System.Collections.Generic.List<WorldChampionStatue>();
        [global::ProtoBuf.ProtoMember(9, Name=@"statues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldChampionStatue> statues
        {
            get { return _statues; }
        }

        /// <summary>
        /// Field 10 here, but 12 in WorldEnterMapResponse.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NavalLightHouse> _lightHouse = new global::System.Collections.Generic.List<NavalLightHouse>();
        [global::ProtoBuf.ProtoMember(10, Name=@"lightHouse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NavalLightHouse> lightHouse
        {
            get { return _lightHouse; }
        }

        /// <summary>
        /// The last field of this message, at number 11.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NavalWarShipwreck> _shipwrecks = new global::System.Collections.Generic.List<NavalWarShipwreck>();
        [global::ProtoBuf.ProtoMember(11, Name=@"shipwrecks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NavalWarShipwreck> shipwrecks
        {
            get { return _shipwrecks; }
        }

        /// <summary>
        /// Extension store for unknown fields of the view response.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldMiracleViewRequest")]
    public partial class WorldMiracleViewRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, so it serializes to zero bytes unless extension data was captured
        /// when it was read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldMiracleViewResponse")]
    public partial class WorldMiracleViewResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null when absent, like the other strings without initializers.
        /// </summary>
        private string _kingName;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"kingName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string kingName
        {
            get { return _kingName; }
            set { _kingName = value; }
        }
        /// <summary>
        /// Null when the sender leaves it out.
        /// </summary>
        private string _serverName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string serverName
        {
            get { return _serverName; }
            set { _serverName = value; }
        }
        /// <summary>
        /// Field 3 in this message, though view and enter responses number their miracle lists
        /// differently.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMiracle> _allviewmiracles = new global::System.Collections.Generic.List<WorldMiracle>();
        [global::ProtoBuf.ProtoMember(3, Name=@"allviewmiracles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMiracle> allviewmiracles
        {
            get { return _allviewmiracles; }
        }

        /// <summary>
        /// A long id; 0 means it was absent or zero, and the two cannot be told apart.
        /// </summary>
        private long _kingWorldId = default(long);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"kingWorldId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long kingWorldId
        {
            get { return _kingWorldId; }
            set { _kingWorldId = value; }
        }

        /// <summary>
        /// Extension store for this response.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldEnterMapRequest")]
    public partial class WorldEnterMapRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only member; a request for NONE_WAR serializes to an empty body.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldEnterMapResponse")]
    public partial class WorldEnterMapResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds many of the same lists as WorldMapViewResponse, but from field 4 on the numbers
        /// differ (for example miracles 5, churches 7, warType 11). One message's bytes therefore
        /// cannot be parsed as the other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMapObject> _allviewobjects = new global::System.Collections.Generic.List<WorldMapObject>();
        [global::ProtoBuf.ProtoMember(1, Name=@"allviewobjects", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMapObject> allviewobjects
        {
            get { return _allviewobjects; }
        }

        /// <summary>
        /// Repeated marches at field 2, the same number as in the view response.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMarch> _allviewmarchs = new global::System.Collections.Generic.List<WorldMarch>();
        [global::ProtoBuf.ProtoMember(2, Name=@"allviewmarchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMarch> allviewmarchs
        {
            get { return _allviewmarchs; }
        }

        /// <summary>
        /// Repeated castles at field 3.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldCastle> _allviewcastles = new global::System.Collections.Generic.List<WorldCastle>();
        [global::ProtoBuf.ProtoMember(3, Name=@"allviewcastles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldCastle> allviewcastles
        {
            get { return _allviewcastles; }
        }

        /// <summary>
        /// Required, so it is written even when 0, unlike the optional fields around it.
        /// </summary>
        private int _CastleGrid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CastleGrid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CastleGrid
        {
            get { return _CastleGrid; }
            set { _CastleGrid = value; }
        }
        /// <summary>
        /// Miracle list at field 5 of this message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldMiracle> _allviewmiracles = new global::System.Collections.Generic.List<WorldMiracle>();
        [global::ProtoBuf.ProtoMember(5, Name=@"allviewmiracles", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldMiracle> allviewmiracles
        {
            get { return _allviewmiracles; }
        }

        /// <summary>
        /// Optional int; 0 is both the default and the value read when the field is absent.
        /// </summary>
        private int _areaId = default(int);

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }

        /// <summary>
        /// Church list at field 7.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldChurch> _allViewChurches = new global::System.Collections.Generic.List<WorldChurch>();
        [global::ProtoBuf.ProtoMember(7, Name=@"allViewChurches", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldChurch> allViewChurches
        {
            get { return _allViewChurches; }
        }

        /// <summary>
        /// An optional int at field 8 with no counterpart in WorldMapViewResponse; 0 is not sent.
        /// </summary>
        private int _warWeatherId = default(int);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"warWeatherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int warWeatherId
        {
            get { return _warWeatherId; }
            set { _warWeatherId = value; }
        }

        /// <summary>
        /// Flag list at field 9.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldAllianceMapFlag> _allAllianceFlags = new global::System.Collections.Generic.List<WorldAllianceMapFlag>();
        [global::ProtoBuf.ProtoMember(9, Name=@"allAllianceFlags", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldAllianceMapFlag> allAllianceFlags
        {
            get { return _allAllianceFlags; }
        }

        /// <summary>
        /// Statue list at field 10.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldChampionStatue> _statues = new global::System.Collections.Generic.List<WorldChampionStatue>();
        [global::ProtoBuf.ProtoMember(10, Name=@"statues", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldChampionStatue> statues
        {
            get { return _statues; }
        }

        /// <summary>
        /// Declared late but numbered 11. Only the number matters on the wire, not where the member
        /// appears in the class.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        /// <summary>
        /// Lighthouse list at field 12.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NavalLightHouse> _lightHouse = new global::System.Collections.Generic.List<NavalLightHouse>();
        [global::ProtoBuf.ProtoMember(12, Name=@"lightHouse", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NavalLightHouse> lightHouse
        {
            get { return _lightHouse; }
        }

        /// <summary>
        /// Shipwreck list at field 13, the highest number in this message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<NavalWarShipwreck> _shipwrecks = new global::System.Collections.Generic.List<NavalWarShipwreck>();
        [global::ProtoBuf.ProtoMember(13, Name=@"shipwrecks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<NavalWarShipwreck> shipwrecks
        {
            get { return _shipwrecks; }
        }

        /// <summary>
        /// Extension store for unknown enter-map fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldGridRequest")]
    public partial class WorldGridRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required grid at field 1, always written even when 0.
        /// </summary>
        private int _grid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        /// <summary>
        /// Optional enum at field 2; NONE_WAR is not written.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        /// <summary>
        /// Extension store for this request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldGridResponse")]
    public partial class WorldGridResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required, so an areaId of 0 is still sent explicitly.
        /// </summary>
        private int _areaId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int areaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }
        /// <summary>
        /// Numbered 3 with no field 2 declared; an incoming field 2 ends up in the extension
        /// object.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        /// <summary>
        /// Extension store for this response.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldLeaveMapRequest")]
    public partial class WorldLeaveMapRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only member of the leave request.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        /// <summary>
        /// Extension store for this request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldLeaveMapResponse")]
    public partial class WorldLeaveMapResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only member of the leave response; NONE_WAR gives an empty body.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        /// <summary>
        /// Extension store for this response.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldMineInfoRequest")]
    public partial class WorldMineInfoRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The same layout as WorldGridRequest: grid at field 1 and warType at field 2.
        /// </summary>
        private int _grid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        /// <summary>
        /// Optional enum; NONE_WAR is omitted.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        /// <summary>
        /// Extension store for this request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldMineInfoResponse")]
    public partial class WorldMineInfoResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional long; 0 is skipped on write and is also what an unset holder reads as.
        /// </summary>
        private long _HolderID = default(long);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"HolderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long HolderID
        {
            get { return _HolderID; }
            set { _HolderID = value; }
        }
        /// <summary>
        /// Initialized to "" and skipped when empty, so a reader sees "" rather than null when no
        /// name was sent.
        /// </summary>
        private string _HolderName = "";

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"HolderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string HolderName
        {
            get { return _HolderName; }
            set { _HolderName = value; }
        }
        /// <summary>
        /// Required in the middle of optional fields, so it is written even when 0.
        /// </summary>
        private int _ResType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ResType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResType
        {
            get { return _ResType; }
            set { _ResType = value; }
        }
        /// <summary>
        /// Required int. A negative value would still be encoded, taking ten bytes.
        /// </summary>
        private int _ResRemain;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ResRemain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ResRemain
        {
            get { return _ResRemain; }
            set { _ResRemain = value; }
        }

        /// <summary>
        /// Optional int; 0 is omitted.
        /// </summary>
        private int _TotalCollect = default(int);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"TotalCollect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TotalCollect
        {
            get { return _TotalCollect; }
            set { _TotalCollect = value; }
        }
        /// <summary>
        /// Starts as "", unlike WorldPlayerInfo.Code, which starts as null. An absent value reads
        /// as "" here.
        /// </summary>
        private string _Code = "";

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// Optional enum at field 7.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        /// <summary>
        /// Spelled AllianceID here and AllianceId in WorldPlayerInfo. Only the numbers reach the
        /// wire, and they differ too: 8 here, 15 there.
        /// </summary>
        private long _AllianceID = default(long);

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"AllianceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long AllianceID
        {
            get { return _AllianceID; }
            set { _AllianceID = value; }
        }

        /// <summary>
        /// Optional long; nothing here checks it against EndTime.
        /// </summary>
        private long _StartTime = default(long);

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"StartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        /// <summary>
        /// Optional long; 0 is not sent.
        /// </summary>
        private long _EndTime = default(long);

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        /// <summary>
        /// Field 11, the highest number in this response.
        /// </summary>
        private long _moreAllianceId = default(long);

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"moreAllianceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long moreAllianceId
        {
            get { return _moreAllianceId; }
            set { _moreAllianceId = value; }
        }

        /// <summary>
        /// Extension store for this response.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldCastleInfoRequest")]
    public partial class WorldCastleInfoRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required grid at field 1.
        /// </summary>
        private int _grid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grid
        {
            get { return _grid; }
            set { _grid = value; }
        }
        /// <summary>
        /// Optional enum at field 2.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        /// <summary>
        /// A nested message that defaults to null. DefaultValue(null) matches the initializer, so a
        /// missing coordinate stays null and a null is not written.
        /// </summary>
        private Coordinate _rtsCoordinate = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rtsCoordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Coordinate rtsCoordinate
        {
            get { return _rtsCoordinate; }
            set { _rtsCoordinate = value; }
        }

        /// <summary>
        /// Extension store for this request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldCastleInfoResponse")]
    public partial class WorldCastleInfoResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required nested message at field 1. When set, it is written as a length-delimited copy
        /// of the WorldPlayerInfo contract above.
        /// </summary>
        private WorldPlayerInfo _PlayerInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"PlayerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public WorldPlayerInfo PlayerInfo
        {
            get { return _PlayerInfo; }
            set { _PlayerInfo = value; }
        }
        /// <summary>
        /// Repeated nested messages, appended on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TargetDragonEffectInfo> _effectInfo = new global::System.Collections.Generic.List<TargetDragonEffectInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"effectInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TargetDragonEffectInfo> effectInfo
        {
            get { return _effectInfo; }
        }

        /// <summary>
        /// Required int at field 3, written even when 0; see WorldPlayerInfo.Captive.
        /// </summary>
        private int _Captive;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Captive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Captive
        {
            get { return _Captive; }
            set { _Captive = value; }
        }
        /// <summary>
        /// Numbered 6 but declared before 5 and 4. Fields are matched only by number, so
        /// declaration order has no effect on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<WorldSolidMapInfo> _soliderMap = new global::System.Collections.Generic.List<WorldSolidMapInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"soliderMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<WorldSolidMapInfo> soliderMap
        {
            get { return _soliderMap; }
        }

        /// <summary>
        /// Optional int at field 5, with the implicit zero default.
        /// </summary>
        private int _Reward;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Reward
        {
            get { return _Reward; }
            set { _Reward = value; }
        }
        /// <summary>
        /// Optional enum at field 4.
        /// </summary>
        private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"warType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
        public AllianceWarTypeEnum warType
        {
            get { return _warType; }
            set { _warType = value; }
        }

        /// <summary>
        /// Defaults to null, and null is not written. Readers must handle the case where no
        /// extended info was sent.
        /// </summary>
        private WorldPlayerExtInfo _playerExtInfo = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"playerExtInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WorldPlayerExtInfo playerExtInfo
        {
            get { return _playerExtInfo; }
            set { _playerExtInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"WorldPlayerExtInfo")]
    public partial class WorldPlayerExtInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every member of this message is optional with a zero default, so an all-zero instance
        /// serializes to an empty body.
        /// </summary>
        private int _alliancePost = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"alliancePost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int alliancePost
        {
            get { return _alliancePost; }
            set { _alliancePost = value; }
        }

        /// <summary>
        /// Optional int at field 2.
        /// </summary>
        private int _peerage = default(int);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"peerage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peerage
        {
            get { return _peerage; }
            set { _peerage = value; }
        }

        /// <summary>
        /// A long score at field 3; 0 is omitted.
        /// </summary>
        private long _peerageScore = default(long);

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"peerageScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long peerageScore
        {
            get { return _peerageScore; }
            set { _peerageScore = value; }
        }

        /// <summary>
        /// An int, unlike the long peerageScore.
        /// </summary>
        private int _guardScore = default(int);

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guardScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guardScore
        {
            get { return _guardScore; }
            set { _guardScore = value; }
        }

        /// <summary>
        /// Optional int at field 5.
        /// </summary>
        private int _titleId = default(int);

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }

        /// <summary>
        /// Extension store for unknown fields of the extended player info.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
