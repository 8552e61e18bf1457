/*
 * Defines protobuf-net message contracts for the rows of several configuration tables, each paired
 * with a wrapper class whose only member is repeated field 1 holding the rows. The wrappers let a
 * whole table be read or written as one message whose items list holds every row in stream order.
 * Integer members use varint encoding and are skipped on write when they equal their declared
 * default, so an absent field reads back as the field initializer's value. Nested Vector2Int and
 * Vector3Int values travel as length-delimited submessages. Every class keeps unknown fields in a
 * private extension slot so they survive a read-then-write round trip.
 */
namespace com.quareno.got.config {
  /// <summary>
  /// Row contract named Lostplace_main on the wire. Stored bytes depend only on field numbers and
  /// formats, not on the C# class name, so renaming the class alone leaves existing data readable.
  /// System.Serializable only opts the type into runtime formatters and has no effect on
  /// protobuf-net's encoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_main")]
  public class Lostplace_main : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1, written as a plain varint: tag byte 0x08 followed by the value. For example, 300
    /// becomes 0x08 0xAC 0x02, and values below 128 need only one value byte. Zero matches the
    /// DefaultValue and is not written at all.
    /// </summary>
    private uint _season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id {
      get { return _season_id; }
      set { _season_id = value; }
    }

    /// <summary>
    /// Signed, unlike the uint members around it. With TwosComplement a negative value is
    /// sign-extended to 64 bits before varint encoding, so -1 costs ten value bytes while 1 costs
    /// one.
    /// </summary>
    private int _season_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"season_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int season_name {
      get { return _season_name; }
      set { _season_name = value; }
    }

    /// <summary>
    /// Same signed encoding as season_name, at field 3 with tag byte 0x18.
    /// </summary>
    private int _activity_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_name {
      get { return _activity_name; }
      set { _activity_name = value; }
    }

    private uint _activity_season;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activity_season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_season {
      get { return _activity_season; }
      set { _activity_season = value; }
    }

    /// <summary>
    /// Initialized to the declared default so that a missing field 5 reads back as that value. The
    /// setter accepts null, but protobuf-net writes nothing for a null string, so after a round
    /// trip such a row holds the initializer value instead of null.
    /// </summary>
    private string _activity_icon = "";
    /// <summary>
    /// Strings are length-delimited: tag (5 &lt;&lt; 3) | 2 = 42 (0x2A), then a varint byte count,
    /// then the UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activity_icon {
      get { return _activity_icon; }
      set { _activity_icon = value; }
    }

    /// <summary>
    /// Fields 6 to 9 (camp_reward_super through person_reward_normal) are independent uint varints.
    /// Nothing in this class links them or checks their values.
    /// </summary>
    private uint _camp_reward_super;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"camp_reward_super", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint camp_reward_super {
      get { return _camp_reward_super; }
      set { _camp_reward_super = value; }
    }

    private uint _person_reward_super;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"person_reward_super", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint person_reward_super {
      get { return _person_reward_super; }
      set { _person_reward_super = value; }
    }

    private uint _camp_reward_normal;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"camp_reward_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint camp_reward_normal {
      get { return _camp_reward_normal; }
      set { _camp_reward_normal = value; }
    }

    private uint _person_reward_normal;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"person_reward_normal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint person_reward_normal {
      get { return _person_reward_normal; }
      set { _person_reward_normal = value; }
    }

    private uint _round_id;
    /// <summary>
    /// Field 10 still fits a one-byte tag, (10 &lt;&lt; 3) | 0 = 80 (0x50). Every field number up
    /// to 15 does, which matters for the wider Naval_war_merchant contract below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint round_id {
      get { return _round_id; }
      set { _round_id = value; }
    }

    /// <summary>
    /// Last numbered field of this row. Any added member needs 12 or above, because giving 1 to 11
    /// another meaning would misread existing data.
    /// </summary>
    private uint _sub_activity_open_time;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sub_activity_open_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_activity_open_time {
      get { return _sub_activity_open_time; }
      set { _sub_activity_open_time = value; }
    }
    /// <summary>
    /// Holds fields present in the bytes that no ProtoMember here claims, such as a number this
    /// class does not declare. protobuf-net writes them back on serialization, so a read-then-write
    /// pass does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the storage on first use when createIfMissing is true;
    /// otherwise it returns whatever is there, possibly null, so rows without unknown fields carry
    /// no extra allocation.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper message for a whole Lostplace_main table. Its single member is repeated field 1, so
  /// the serialized form is one length-delimited row record after another, each tagged 0x0A.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_main_LIST_TOOL_RESERVED")]
  public class Lostplace_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly, created eagerly, and given no setter. protobuf-net fills it by calling Add on the
    /// existing list, so merging bytes into an instance that already has rows appends rather than
    /// replaces, and duplicate rows are kept as separate entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_main> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_main>();
    /// <summary>
    /// An empty list writes zero bytes and reads back as an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_main> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three uint fields, all defaulting to zero. A row whose id, loop_time and bonus_rate are all
  /// zero serializes to zero bytes of its own, yet still counts as one entry in the wrapper list,
  /// which writes it as the two bytes 0x0A 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mysterybox_bonus")]
  public class Mysterybox_bonus : global::ProtoBuf.IExtensible {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    private uint _loop_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"loop_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint loop_time {
      get { return _loop_time; }
      set { _loop_time = value; }
    }

    /// <summary>
    /// Stored as an unsigned whole number. This class applies no scaling or range check to it.
    /// </summary>
    private uint _bonus_rate;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bonus_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bonus_rate {
      get { return _bonus_rate; }
      set { _bonus_rate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Mysterybox_bonus rows, laid out like the Lostplace_main wrapper: repeated
  /// field 1, appended to on merge.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mysterybox_bonus_LIST_TOOL_RESERVED")]
  public class Mysterybox_bonus_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Mysterybox_bonus> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Mysterybox_bonus>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Mysterybox_bonus> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Widest row in this file: 21 numbered fields mixing scalars, a repeated int list, nested
  /// Vector2Int values and repeated Vector3Int lists. Fields 1 to 15 take one tag byte and fields
  /// 16 to 21 take two, so the price and talk_text members cost one extra byte per occurrence.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_merchant")]
  public class Naval_war_merchant : global::ProtoBuf.IExtensible {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// A uint, so it can never be negative. Zero is the default and is omitted on write.
    /// </summary>
    private uint _weight;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weight {
      get { return _weight; }
      set { _weight = value; }
    }

    /// <summary>
    /// Repeated signed ints, written unpacked because no IsPacked is set, so every element gets its
    /// own tag byte 0x18. For example, [1, -1] encodes as 0x18 0x01, then 0x18 plus ten bytes for
    /// -1: thirteen bytes in all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _area = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> area {
      get { return _area; }
    }

    private uint _nightshade_limit;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nightshade_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nightshade_limit {
      get { return _nightshade_limit; }
      set { _nightshade_limit = value; }
    }

    /// <summary>
    /// Optional nested message, null by default and not written while null. When set, it is emitted
    /// as tag (5 &lt;&lt; 3) | 2 = 42, a byte length, then the Vector2Int body. Readers must check
    /// for null before using its members, since an absent field leaves it null.
    /// </summary>
    private com.quareno.got.config.Vector2Int _goods_limit = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goods_limit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector2Int goods_limit {
      get { return _goods_limit; }
      set { _goods_limit = value; }
    }

    /// <summary>
    /// Same null-when-absent rule as goods_limit, at field 6 with tag 0x32.
    /// </summary>
    private com.quareno.got.config.Vector2Int _treasure_map_piece = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"treasure_map_piece", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector2Int treasure_map_piece {
      get { return _treasure_map_piece; }
      set { _treasure_map_piece = value; }
    }

    private uint _times;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint times {
      get { return _times; }
      set { _times = value; }
    }

    /// <summary>
    /// name and desc are signed ints, like the talk_text members further down. Negative values are
    /// legal but take ten bytes each.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }

    private int _desc;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc {
      get { return _desc; }
      set { _desc = value; }
    }

    /// <summary>
    /// item1, item2 and item3 are three separate repeated lists at fields 10 to 12, and each
    /// element is its own length-delimited record. For example, three Vector3Int entries in item1
    /// produce three records, each starting with tag 0x52. The class does not tie their lengths to
    /// each other or to goods1 to goods3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _item1 = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"item1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> item1 {
      get { return _item1; }
    }

    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _item2 = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"item2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> item2 {
      get { return _item2; }
    }

    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _item3 = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"item3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> item3 {
      get { return _item3; }
    }

    /// <summary>
    /// goods1 to goods3 are plain uint varints at fields 13 to 15, the last numbers that still take
    /// a one-byte tag.
    /// </summary>
    private uint _goods1;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"goods1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goods1 {
      get { return _goods1; }
      set { _goods1 = value; }
    }

    private uint _goods2;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"goods2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goods2 {
      get { return _goods2; }
      set { _goods2 = value; }
    }

    private uint _goods3;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"goods3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint goods3 {
      get { return _goods3; }
      set { _goods3 = value; }
    }

    /// <summary>
    /// First member past field 15. Its tag is (16 &lt;&lt; 3) | 2 = 130, which as a varint needs
    /// two bytes, 0x82 0x01, before each element's length and body.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _price1 = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(16, Name=@"price1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> price1 {
      get { return _price1; }
    }

    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _price2 = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(17, Name=@"price2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> price2 {
      get { return _price2; }
    }

    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _price3 = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(18, Name=@"price3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> price3 {
      get { return _price3; }
    }

    /// <summary>
    /// Field 19 as a signed varint. Its tag, (19 &lt;&lt; 3) | 0 = 152, encodes as 0x98 0x01, so a
    /// value of 5 here costs three bytes: two tag bytes and one value byte.
    /// </summary>
    private int _talk_text1;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"talk_text1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int talk_text1 {
      get { return _talk_text1; }
      set { _talk_text1 = value; }
    }

    private int _talk_text2;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"talk_text2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int talk_text2 {
      get { return _talk_text2; }
      set { _talk_text2 = value; }
    }

    private int _talk_text3;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"talk_text3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int talk_text3 {
      get { return _talk_text3; }
      set { _talk_text3 = value; }
    }
    /// <summary>
    /// Unknown-field storage for merchant rows, with the same lazy creation and write-back as in
    /// Lostplace_main.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Naval_war_merchant rows. Each row becomes one field-1 record, so a row with
  /// all defaults and empty lists still occupies two bytes, 0x0A 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_merchant_LIST_TOOL_RESERVED")]
  public class Naval_war_merchant_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_merchant> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_merchant>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_merchant> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row with an id, a level_id and a percent_min/percent_max pair, all uint. Values are kept
  /// exactly as read, with no check here that percent_min is at most percent_max or that either
  /// stays within any range.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Score_system_level_config")]
  public class Score_system_level_config : global::ProtoBuf.IExtensible {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    private uint _level_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level_id {
      get { return _level_id; }
      set { _level_id = value; }
    }

    private uint _percent_min;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"percent_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint percent_min {
      get { return _percent_min; }
      set { _percent_min = value; }
    }

    private uint _percent_max;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"percent_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint percent_max {
      get { return _percent_max; }
      set { _percent_max = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Score_system_level_config rows; merging more bytes into it appends further
  /// rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Score_system_level_config_LIST_TOOL_RESERVED")]
  public class Score_system_level_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Score_system_level_config> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Score_system_level_config>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Score_system_level_config> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Smallest contract here: a uint id and a signed tent value. Both are optional, so a row with
  /// both at zero writes no bytes of its own.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Red_reward_refresh")]
  public class Red_reward_refresh : global::ProtoBuf.IExtensible {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Signed int at field 2 (tag 0x10). Negative values are accepted and are encoded in ten value
    /// bytes.
    /// </summary>
    private int _tent;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tent {
      get { return _tent; }
      set { _tent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Red_reward_refresh rows, repeated field 1 like the others.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Red_reward_refresh_LIST_TOOL_RESERVED")]
  public class Red_reward_refresh_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Red_reward_refresh> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Red_reward_refresh>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Red_reward_refresh> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Source order in this class differs from wire order: some backing fields sit apart from their
  /// properties. protobuf-net identifies and orders members only by the ProtoMember numbers 1 to
  /// 12, so moving declarations around is harmless but renumbering is not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Night_king_rank")]
  public class Night_king_rank : global::ProtoBuf.IExtensible {
    private uint _season_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id {
      get { return _season_id; }
      set { _season_id = value; }
    }
    /// <summary>
    /// Backing store for field 6, declared here ahead of its property. Being readonly, it is never
    /// replaced, and deserialization appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _rank_reward_highlight_show = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();

    private int _rank_show_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_show_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank_show_name {
      get { return _rank_show_name; }
      set { _rank_show_name = value; }
    }

    private int _des;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int des {
      get { return _des; }
      set { _des = value; }
    }

    private int _tips;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tips {
      get { return _tips; }
      set { _tips = value; }
    }

    /// <summary>
    /// Signed int at field 5. This class keeps rows in the order the wrapper list holds them and
    /// does not sort by this value.
    /// </summary>
    private int _sortid;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sortid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sortid {
      get { return _sortid; }
      set { _sortid = value; }
    }
  
    /// <summary>
    /// Field 6: repeated Vector3Int, one length-delimited record per element with tag 0x32.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"rank_reward_highlight_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> rank_reward_highlight_show {
      get { return _rank_reward_highlight_show; }
    }

    private uint _rankid;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rankid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rankid {
      get { return _rankid; }
      set { _rankid = value; }
    }

    /// <summary>
    /// Optional nested Vector2Int at field 8, null when absent or when set to null before writing.
    /// Readers must handle null before using it.
    /// </summary>
    private com.quareno.got.config.Vector2Int _rank_range = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rank_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector2Int rank_range {
      get { return _rank_range; }
      set { _rank_range = value; }
    }
    /// <summary>
    /// Backing list for reward (field 9). Because it is built eagerly, the property never returns
    /// null, even for a row read with no reward entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();

    [global::ProtoBuf.ProtoMember(9, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward {
      get { return _reward; }
    }
  
    /// <summary>
    /// reward_highlight_show (field 10) is independent of rank_reward_highlight_show (field 6); the
    /// two lists are filled separately and may differ in length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward_highlight_show = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"reward_highlight_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward_highlight_show {
      get { return _reward_highlight_show; }
    }

    /// <summary>
    /// Stored as a uint rather than a bool, so any value is accepted. Zero is the default and is
    /// not written.
    /// </summary>
    private uint _is_show;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"is_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_show {
      get { return _is_show; }
      set { _is_show = value; }
    }

    /// <summary>
    /// Highest field number in this contract, 12. A new member needs 13 or above, and 13 to 15 are
    /// the last numbers that keep a one-byte tag.
    /// </summary>
    private uint _rank_price;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rank_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank_price {
      get { return _rank_price; }
      set { _rank_price = value; }
    }
    /// <summary>
    /// Keeps unknown fields of rank rows across a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Night_king_rank rows; rows keep the order in which they appear in the bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Night_king_rank_LIST_TOOL_RESERVED")]
  public class Night_king_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Night_king_rank> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Night_king_rank>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Night_king_rank> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row with one string member among its ints: name_en is length-delimited, while id, name and des
  /// are varints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Soldier_attri_des")]
  public class Soldier_attri_des : global::ProtoBuf.IExtensible {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// A null assigned here is not written, so after a round trip the row holds the initializer
    /// value again. Readers cannot tell an absent name_en from one equal to the declared default.
    /// </summary>
    private string _name_en = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name_en {
      get { return _name_en; }
      set { _name_en = value; }
    }

    private int _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }

    private int _des;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int des {
      get { return _des; }
      set { _des = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper for Soldier_attri_des rows. As with the others, rows come back in the order they
  /// were written, and rows with duplicate ids are kept side by side.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Soldier_attri_des_LIST_TOOL_RESERVED")]
  public class Soldier_attri_des_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Soldier_attri_des> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Soldier_attri_des>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Soldier_attri_des> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
