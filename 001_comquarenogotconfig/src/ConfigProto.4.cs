/*
 * Defines protobuf-net message contracts for five configuration record types, each paired with a
 * wrapper class whose only member is a repeated field 1 holding a list of that record. A whole
 * table is read or written as one wrapper message, and each record inside it as an embedded,
 * length-prefixed message whose fields are identified by tag numbers, not names. The classes hold
 * no logic beyond field storage. protobuf-net drives the flow: while reading it calls the setters
 * or appends to the get-only lists, and while writing it reads the getters. Unknown tags met while
 * reading are kept in a per-instance extension object so a later write can emit them again.
 */
namespace com.quareno.got.config{
#pragma warning disable 1591

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_hotkey")]
  public partial class Lostplace_hotkey : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Scalar fields start at the type default, which matches the DefaultValue attribute below.
    /// protobuf-net skips a non-required field whose value equals that attribute, so a record with
    /// ID 0 is written without tag 1, and reading it back still yields 0. Once loaded, an absent
    /// field and a field set to zero cannot be told apart.
    /// </summary>
    private uint _ID = default(uint);
    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint. For example, ID 300 is written as the key byte
    /// 0x08 followed by 0xAC 0x02. The tag number, not the property name, identifies the field on
    /// the wire, so renumbering it would break reading of data written with the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID
    {
      get { return _ID; }
      set { _ID = value; }
    }
    private int _hotkey = default(int);
    /// <summary>
    /// hotkey is a signed int encoded with TwosComplement rather than ZigZag. A negative value is
    /// sign-extended to 64 bits and takes ten bytes, while small positive values stay short. For
    /// example, -1 is written as nine 0xFF bytes followed by 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hotkey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hotkey
    {
      get { return _hotkey; }
      set { _hotkey = value; }
    }
    private int _hotkey_dec = default(int);
    /// <summary>
    /// Tag 3 follows the same signed-varint rule as tag 2. Each field number must stay unique
    /// within this contract, because the reader assigns incoming values purely by that number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hotkey_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hotkey_dec
    {
      get { return _hotkey_dec; }
      set { _hotkey_dec = value; }
    }
    /// <summary>
    /// Holds fields whose tags this contract does not declare. It stays null until protobuf-net
    /// asks for it with createIfMissing set, which happens when reading meets an unknown tag.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so the extension store is reachable only
    /// through IExtensible. The shared helper creates the object on demand through the ref
    /// parameter, and otherwise returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_hotkey_LIST_TOOL_RESERVED")]
  public partial class Lostplace_hotkey_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The list is readonly and initialised at construction, so items is never null, and an empty
    /// table reads back as an empty list. Because there is no setter, protobuf-net fills the list
    /// by calling Add on the instance the getter returns.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_hotkey> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_hotkey>();
    /// <summary>
    /// Repeated field 1 with DataFormat.Default writes each Lostplace_hotkey as its own
    /// length-prefixed embedded message, one tag-1 entry per element, in list order. Because
    /// reading appends, merging data into an already filled wrapper adds rows after the existing
    /// ones instead of replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_hotkey> items
    {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Science")]
  public partial class Science : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Science rows mix scalar ids and amounts with lists and optional nested vectors. The scalars
    /// follow the default-skipping rule, while the list and single-message fields below each have
    /// their own absence behaviour.
    /// </summary>
    private uint _science_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"science_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint science_id
    {
      get { return _science_id; }
      set { _science_id = value; }
    }
    private uint _level = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _college_level = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"college_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint college_level
    {
      get { return _college_level; }
      set { _college_level = value; }
    }
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _pre_science_id_lv = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    /// <summary>
    /// pre_science_id_lv is a repeated Vector2Int message field. Like every list in these classes,
    /// it has no setter and starts empty, so callers can iterate it without a null check; zero
    /// entries is how an absent field looks after loading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"pre_science_id_lv", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> pre_science_id_lv
    {
      get { return _pre_science_id_lv; }
    }

    private uint _effect_id = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effect_id
    {
      get { return _effect_id; }
      set { _effect_id = value; }
    }
    /// <summary>
    /// page_desc and effect_desc are int while the neighbouring fields are uint, and that type sets
    /// the wire cost. A uint varint never needs more than five bytes, whereas a negative int takes
    /// ten.
    /// </summary>
    private int _page_desc = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"page_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int page_desc
    {
      get { return _page_desc; }
      set { _page_desc = value; }
    }
    private int _effect_desc = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"effect_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effect_desc
    {
      get { return _effect_desc; }
      set { _effect_desc = value; }
    }
    private uint _effect_value = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"effect_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effect_value
    {
      get { return _effect_value; }
      set { _effect_value = value; }
    }
    private uint _commander_id = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint commander_id
    {
      get { return _commander_id; }
      set { _commander_id = value; }
    }
    private uint _increase_power = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"increase_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint increase_power
    {
      get { return _increase_power; }
      set { _increase_power = value; }
    }
    private uint _score = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    private uint _time = default(uint);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _cost = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// cost keeps its Vector3Int entries in wire order, since List preserves insertion order.
    /// Duplicate entries are kept as separate elements; nothing here merges or deduplicates them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> cost
    {
      get { return _cost; }
    }

    private global::com.quareno.got.config.Vector3Int _technology_secret_scrolls_cost = null;
    /// <summary>
    /// Unlike the lists, single nested message fields start as null, and DefaultValue(null) makes
    /// the writer omit them while null. A row without tag 14 therefore loads with this property
    /// null, so readers must check before dereferencing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"technology_secret_scrolls_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int technology_secret_scrolls_cost
    {
      get { return _technology_secret_scrolls_cost; }
      set { _technology_secret_scrolls_cost = value; }
    }
    private global::com.quareno.got.config.Vector3Int _small_technology_secret_scrolls_cost = null;
    /// <summary>
    /// Tag 15 follows the same null-when-absent rule as tag 14. The two are independent, so either,
    /// both or neither may be present in a given row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"small_technology_secret_scrolls_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int small_technology_secret_scrolls_cost
    {
      get { return _small_technology_secret_scrolls_cost; }
      set { _small_technology_secret_scrolls_cost = value; }
    }
    /// <summary>
    /// Each record instance carries its own extension store, so unknown tags inside one Science row
    /// survive a read followed by a write of that row.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Science_LIST_TOOL_RESERVED")]
  public partial class Science_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This wrapper follows the same pattern as the hotkey table: one repeated field 1 of embedded
    /// Science messages, filled by appending to this readonly list. An empty list writes nothing,
    /// so an empty table serializes to zero bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Science> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Science>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Science> items
    {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player_vip")]
  public partial class Player_vip : global::ProtoBuf.IExtensible
  {
    private uint _VIPLevel = default(uint);
    /// <summary>
    /// Player_vip uses tags 1 through 30 without gaps. A new field needs an unused number, since
    /// reusing an existing one would make older data load into the wrong property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"VIPLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint VIPLevel
    {
      get { return _VIPLevel; }
      set { _VIPLevel = value; }
    }
    private uint _taskvip_amount = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taskvip_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint taskvip_amount
    {
      get { return _taskvip_amount; }
      set { _taskvip_amount = value; }
    }
    private uint _task_amount1 = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_amount1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_amount1
    {
      get { return _task_amount1; }
      set { _task_amount1 = value; }
    }
    private uint _task_amount2 = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"task_amount2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_amount2
    {
      get { return _task_amount2; }
      set { _task_amount2 = value; }
    }
    private uint _physical_item_amount = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"physical_item_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint physical_item_amount
    {
      get { return _physical_item_amount; }
      set { _physical_item_amount = value; }
    }
    private uint _pve_hard_amount = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pve_hard_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pve_hard_amount
    {
      get { return _pve_hard_amount; }
      set { _pve_hard_amount = value; }
    }
    private uint _VIPTotalPoint = default(uint);
    /// <summary>
    /// VIPTotalPoint, loginPoint and dailyAdd are uint varints, so values up to 127 fit in one byte
    /// after the key, and 128 already needs two bytes (0x80 0x01).
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"VIPTotalPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint VIPTotalPoint
    {
      get { return _VIPTotalPoint; }
      set { _VIPTotalPoint = value; }
    }
    private uint _loginPoint = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"loginPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint loginPoint
    {
      get { return _loginPoint; }
      set { _loginPoint = value; }
    }
    private uint _dailyAdd = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dailyAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dailyAdd
    {
      get { return _dailyAdd; }
      set { _dailyAdd = value; }
    }
    private uint _QuickCompleteMin = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"QuickCompleteMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint QuickCompleteMin
    {
      get { return _QuickCompleteMin; }
      set { _QuickCompleteMin = value; }
    }
    private int _auto_daily_mission = default(int);
    /// <summary>
    /// The int fields from tag 11 to tag 15 use the same TwosComplement varint as the uint fields.
    /// Because 0 is omitted on write, only nonzero settings appear in serialized data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"auto_daily_mission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int auto_daily_mission
    {
      get { return _auto_daily_mission; }
      set { _auto_daily_mission = value; }
    }
    private int _auto_daily_alli_mission = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"auto_daily_alli_mission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int auto_daily_alli_mission
    {
      get { return _auto_daily_alli_mission; }
      set { _auto_daily_alli_mission = value; }
    }
    private int _auto_mission_reward = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"auto_mission_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int auto_mission_reward
    {
      get { return _auto_mission_reward; }
      set { _auto_mission_reward = value; }
    }
    private int _auto_receive_alliance_gift = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"auto_receive_alliance_gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int auto_receive_alliance_gift
    {
      get { return _auto_receive_alliance_gift; }
      set { _auto_receive_alliance_gift = value; }
    }
    private int _AutoFightMission = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"AutoFightMission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int AutoFightMission
    {
      get { return _AutoFightMission; }
      set { _AutoFightMission = value; }
    }
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _Effects = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    /// <summary>
    /// Effects is repeated tag 16, and its Vector2Int entries are appended in wire order. An empty
    /// list writes nothing at all, not even a zero-length marker, so readers cannot tell an empty
    /// list from one that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name=@"Effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> Effects
    {
      get { return _Effects; }
    }

    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _VIPDailyGift = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// VIPDailyGift at tag 17 and VIPLimitBuyGift at tag 20 are separate lists with the same
    /// element type. Each is filled only from its own tag, so an entry never moves between them
    /// during reading.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"VIPDailyGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> VIPDailyGift
    {
      get { return _VIPDailyGift; }
    }

    private uint _VIPDailyGiftPrice = default(uint);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"VIPDailyGiftPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint VIPDailyGiftPrice
    {
      get { return _VIPDailyGiftPrice; }
      set { _VIPDailyGiftPrice = value; }
    }
    private string _VIPDailyGiftIcon = "";
    /// <summary>
    /// Strings default to the empty string rather than null, matching DefaultValue(""). An empty
    /// icon is omitted on write and reads back as "", so callers see an empty string, not null,
    /// when the tag is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"VIPDailyGiftIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string VIPDailyGiftIcon
    {
      get { return _VIPDailyGiftIcon; }
      set { _VIPDailyGiftIcon = value; }
    }
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _VIPLimitBuyGift = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(20, Name=@"VIPLimitBuyGift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> VIPLimitBuyGift
    {
      get { return _VIPLimitBuyGift; }
    }

    private global::com.quareno.got.config.Vector3Int _VIPLimitBuyGiftPrice = null;
    /// <summary>
    /// VIPLimitBuyGiftPrice is a single optional Vector3Int that stays null for rows without tag
    /// 21, even though the list at tag 20 is then still an empty list rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"VIPLimitBuyGiftPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int VIPLimitBuyGiftPrice
    {
      get { return _VIPLimitBuyGiftPrice; }
      set { _VIPLimitBuyGiftPrice = value; }
    }
    private string _VIPLimitBuyGiftPic = "";
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"VIPLimitBuyGiftPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string VIPLimitBuyGiftPic
    {
      get { return _VIPLimitBuyGiftPic; }
      set { _VIPLimitBuyGiftPic = value; }
    }
    private uint _DiplomaticTaskNum = default(uint);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"DiplomaticTaskNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint DiplomaticTaskNum
    {
      get { return _DiplomaticTaskNum; }
      set { _DiplomaticTaskNum = value; }
    }
    private global::com.quareno.got.config.Vector3Int _VIPLimitOriginalGiftPrice = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"VIPLimitOriginalGiftPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int VIPLimitOriginalGiftPrice
    {
      get { return _VIPLimitOriginalGiftPrice; }
      set { _VIPLimitOriginalGiftPrice = value; }
    }
    private global::com.quareno.got.config.Vector2Int _VIPLimitRMBGiftPrice = null;
    /// <summary>
    /// Tag 25 holds a Vector2Int while the price fields at tags 21 and 24 hold Vector3Int. The
    /// property type, not the name, decides which embedded message shape protobuf-net reads into
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"VIPLimitRMBGiftPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector2Int VIPLimitRMBGiftPrice
    {
      get { return _VIPLimitRMBGiftPrice; }
      set { _VIPLimitRMBGiftPrice = value; }
    }
    private int _max_equip_page = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"max_equip_page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_equip_page
    {
      get { return _max_equip_page; }
      set { _max_equip_page = value; }
    }
    private uint _power_up = default(uint);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"power_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power_up
    {
      get { return _power_up; }
      set { _power_up = value; }
    }
    private uint _score = default(uint);
    /// <summary>
    /// score reuses the property name from Science but is a separate member here, at tag 28. Tag
    /// numbers are scoped to each contract, so the two never conflict on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _gold_lottery_times = default(int);
    /// <summary>
    /// gold_lottery_times at tag 29 is int while item_lottery_times at tag 30 is uint. A positive
    /// value encodes to the same bytes in either, but only the int can hold a negative count, at a
    /// cost of ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"gold_lottery_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gold_lottery_times
    {
      get { return _gold_lottery_times; }
      set { _gold_lottery_times = value; }
    }
    private uint _item_lottery_times = default(uint);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"item_lottery_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_lottery_times
    {
      get { return _item_lottery_times; }
      set { _item_lottery_times = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Player_vip keeps its own extension store like the other records, so fields with tags above
    /// 30, or any undeclared tags, are preserved per row rather than discarded.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player_vip_LIST_TOOL_RESERVED")]
  public partial class Player_vip_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The Player_vip table wrapper follows the same get-only list rule. Rows are added or cleared
    /// through List methods on items, since the property cannot be reassigned.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Player_vip> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Player_vip>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Player_vip> items
    {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fortune_cat_newplayer")]
  public partial class Activity_fortune_cat_newplayer : global::ProtoBuf.IExtensible
  {
    private uint _id = default(uint);
    /// <summary>
    /// id follows the default-skip rule. A row whose fields are all at their defaults serializes to
    /// an embedded message of length zero, which still appears as one element in the wrapper list
    /// and reads back as a fresh instance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _name = default(uint);
    /// <summary>
    /// name and rule are uint varints, not strings, so only a number travels on the wire for them.
    /// In this class, the empty-string default applies to icon alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _rule = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rule", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rule
    {
      get { return _rule; }
      set { _rule = value; }
    }
    private uint _dely_time = default(uint);
    /// <summary>
    /// dely_time and can_play_times are uint, so they cannot hold negative values. A zero in either
    /// is omitted on write and reads back as zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dely_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dely_time
    {
      get { return _dely_time; }
      set { _dely_time = value; }
    }
    private uint _can_play_times = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"can_play_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint can_play_times
    {
      get { return _can_play_times; }
      set { _can_play_times = value; }
    }
    private global::com.quareno.got.config.Vector3Int _price = null;
    /// <summary>
    /// price is null when tag 7 is absent, whereas turntable_pool_id reads as 0 in the same
    /// situation. Code consuming a row must handle these two kinds of absence differently.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int price
    {
      get { return _price; }
      set { _price = value; }
    }
    private uint _turntable_pool_id = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"turntable_pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint turntable_pool_id
    {
      get { return _turntable_pool_id; }
      set { _turntable_pool_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The extension store here works like the others: it is created lazily by GetExtensionObject
    /// and left null for rows that carried only declared tags.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_fortune_cat_newplayer_LIST_TOOL_RESERVED")]
  public partial class Activity_fortune_cat_newplayer_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Activity_fortune_cat_newplayer rows are collected by this wrapper under tag 1. Because the
    /// list is readonly, deserializing the same data twice into one instance doubles its rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fortune_cat_newplayer> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fortune_cat_newplayer>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_fortune_cat_newplayer> items
    {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_battleskill")]
  public partial class Lostplace_battleskill : global::ProtoBuf.IExtensible
  {
    private uint _id = default(uint);
    /// <summary>
    /// Tags here run from 1 to 5, with the repeated pay_cost at tag 3 between scalars. protobuf-net
    /// writes fields in tag order, but a reader accepts them in any order and assigns each by its
    /// tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _skill_icon = "";
    /// <summary>
    /// skill_icon shares the empty-string default of the other string fields. It is never null
    /// after a plain read, whether or not tag 2 was present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skill_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skill_icon
    {
      get { return _skill_icon; }
      set { _skill_icon = value; }
    }
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _pay_cost = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// pay_cost may hold several Vector3Int entries. Since reading appends, if the same row's bytes
    /// are concatenated and read as one message, the entries accumulate rather than keeping only
    /// the last set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"pay_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> pay_cost
    {
      get { return _pay_cost; }
    }

    private uint _pay_limit = default(uint);
    /// <summary>
    /// pay_limit is a uint, so it cannot be negative. A value of 0 is not written, so a zero limit
    /// and an absent limit read back the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pay_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pay_limit
    {
      get { return _pay_limit; }
      set { _pay_limit = value; }
    }
    private uint _skill_id = default(uint);
    /// <summary>
    /// skill_id at tag 5 and id at tag 1 are independent uint varints. Setting one never affects
    /// the other, and both default to 0 when their tag is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// As in every record class here, this explicit GetExtensionObject passes the field by ref so
    /// the helper can create and store the extension on first need.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_battleskill_LIST_TOOL_RESERVED")]
  public partial class Lostplace_battleskill_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Like the other wrappers, this one exposes only the list of Lostplace_battleskill rows, which
    /// is never null. protobuf-net appends each tag-1 element to it in wire order during reading.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_battleskill> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_battleskill>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_battleskill> items
    {
      get { return _items; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

#pragma warning restore 1591
}
