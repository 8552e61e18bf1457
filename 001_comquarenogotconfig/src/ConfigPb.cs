/*
 * Declares protobuf-net message contracts for several kinds of record. Each record class is paired
 * with a wrapper class whose only field is a repeated list of that record at tag 1. When a wrapper
 * is read, protobuf-net fills its items list with one record object per entry, and reads nested
 * Vector2Int, Vector3Int and Vector3Float messages through list fields or single fields. Scalars
 * and strings carry DefaultValue attributes, so a value equal to its default is left off the wire
 * and reads back as that default. Every class also keeps an extension object, which lets fields it
 * does not declare survive a read followed by a write.
 */
namespace com.quareno.got.config {
  /// <summary>
  /// A record of six unsigned varint fields at tags 1 to 6. The contract Name equals the class
  /// name, so a schema that protobuf-net emits for this type uses the same message name. Any field
  /// left at 0 is not written, and a reader sees no difference between an explicit 0 and an absent
  /// field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasurecoins_icon_pool")]
  public class Activity_treasurecoins_icon_pool : global::ProtoBuf.IExtensible {
    public Activity_treasurecoins_icon_pool() {}
    
    /// <summary>
    /// Starts at 0, which matches the DefaultValue below, so a freshly constructed record
    /// serializes to zero bytes for this field.
    /// </summary>
    private uint _icon_pool_id;
    /// <summary>
    /// For a uint, TwosComplement is a plain varint. Tag 1 with wire type 0 gives the single key
    /// byte 0x08. A value of 300 then follows as the two bytes 0xAC 0x02, and any value below 128
    /// takes one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"icon_pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon_pool_id
    {
      get { return _icon_pool_id; }
      set { _icon_pool_id = value; }
    }
    /// <summary>
    /// Written under tag 2 with key byte 0x10 when nonzero. On read, the last occurrence of tag 2
    /// in the payload wins, as for every scalar field here.
    /// </summary>
    private uint _slot_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint slot_type
    {
      get { return _slot_type; }
      set { _slot_type = value; }
    }
    private uint _icon_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint icon_id
    {
      get { return _icon_id; }
      set { _icon_id = value; }
    }
    /// <summary>
    /// Tags 4 and 5 are independent fields. Nothing in this class ties the value of one to the
    /// other, so any consistency between them is left to whatever reads the record.
    /// </summary>
    private uint _line_level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"line_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint line_level
    {
      get { return _line_level; }
      set { _line_level = value; }
    }
    private uint _line_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"line_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint line_type
    {
      get { return _line_type; }
      set { _line_type = value; }
    }
    /// <summary>
    /// Being unsigned, this field cannot hold a negative number. Its largest value, 4294967295,
    /// takes five varint bytes after the key byte 0x30.
    /// </summary>
    private uint _reward_total;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_total
    {
      get { return _reward_total; }
      set { _reward_total = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net or a caller asks for it with createIfMissing set. Records that
    /// carry no unknown fields therefore never allocate it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface member, reachable only through an IExtensible reference. With
    /// createIfMissing false and nothing stored it returns null; with true it creates the extension
    /// object and stores it into the field through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A wrapper whose whole content is the list of icon pool records. A reader deserializes this
  /// type to get every record at once, in the order the records were written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasurecoins_icon_pool_LIST_TOOL_RESERVED")]
  public class Activity_treasurecoins_icon_pool_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Activity_treasurecoins_icon_pool_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// The list is created with the object and can never be replaced. protobuf-net therefore adds
    /// decoded records into this instance, and merging a second payload into the same wrapper
    /// appends to the list instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Activity_treasurecoins_icon_pool> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Activity_treasurecoins_icon_pool>();
    /// <summary>
    /// The attribute has no DefaultValue and no IsRequired. An empty list writes nothing, and each
    /// record is written as its own length-prefixed message under tag 1, so records are never
    /// packed together.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Activity_treasurecoins_icon_pool> items
    {
      // Returns the live list rather than a copy. Callers that add, remove or reorder items change
      // exactly what the next serialization writes.
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A record that mixes unsigned and signed varints, strings, two repeated Vector3Int lists and
  /// tags 1 to 20. Fields at tag 16 and above need a two-byte key, and the remaining fields need
  /// one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_boss")]
  public class Activity_league_boss : global::ProtoBuf.IExtensible {
    public Activity_league_boss() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _pve_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pve_id
    {
      get { return _pve_id; }
      set { _pve_id = value; }
    }
    /// <summary>
    /// The initializer sets this to an empty string. Because the DefaultValue is also empty, an
    /// empty value is not written, and a payload without tag 3 reads back as empty rather than
    /// null, since protobuf-net runs the parameterless constructor before applying fields.
    /// </summary>
    private string _boss_level = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"boss_level", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string boss_level
    {
      get { return _boss_level; }
      set { _boss_level = value; }
    }
    private string _pve_num = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pve_num", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string pve_num
    {
      get { return _pve_num; }
      set { _pve_num = value; }
    }
    /// <summary>
    /// A signed int with TwosComplement is sign-extended to 64 bits before varint encoding. A value
    /// of -1 therefore costs ten bytes after the key byte 0x28, while 5 costs one.
    /// </summary>
    private int _pve_name;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pve_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int pve_name
    {
      get { return _pve_name; }
      set { _pve_name = value; }
    }
    private int _pve_story_des;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pve_story_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int pve_story_des
    {
      get { return _pve_story_des; }
      set { _pve_story_des = value; }
    }
    private int _battle_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battle_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int battle_id
    {
      get { return _battle_id; }
      set { _battle_id = value; }
    }
    private int _feature_des;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"feature_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int feature_des
    {
      get { return _feature_des; }
      set { _feature_des = value; }
    }
    /// <summary>
    /// Each Vector3Int is written as a separate length-prefixed message under tag 9, in list order.
    /// On read, occurrences of tag 9 are appended in the order they appear, even if other tags sit
    /// between them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _feature_config = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"feature_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> feature_config
    {
      get { return _feature_config; }
    }
  
    /// <summary>
    /// A second Vector3Int list under tag 10. It is kept separate from feature_config, so entries
    /// can never move between the two lists during a read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _win_reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"win_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> win_reward
    {
      get { return _win_reward; }
    }
  
    /// <summary>
    /// Tags 11 and 12 are both strings with an empty default. An empty value here is
    /// indistinguishable, after a read, from a field that was never written.
    /// </summary>
    private string _boss_level_icon = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"boss_level_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string boss_level_icon
    {
      get { return _boss_level_icon; }
      set { _boss_level_icon = value; }
    }
    private string _boss_level_info_icon = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"boss_level_info_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string boss_level_info_icon
    {
      get { return _boss_level_info_icon; }
      set { _boss_level_info_icon = value; }
    }
    private uint _league_level;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"league_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint league_level
    {
      get { return _league_level; }
      set { _league_level = value; }
    }
    private uint _points;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint points
    {
      get { return _points; }
      set { _points = value; }
    }
    /// <summary>
    /// Held as a uint, not a bool. Every value is carried as written, so any value other than 0 or
    /// 1 passes through serialization unchanged.
    /// </summary>
    private uint _is_buff_level;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"is_buff_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_buff_level
    {
      get { return _is_buff_level; }
      set { _is_buff_level = value; }
    }
    /// <summary>
    /// The first field whose key needs two bytes. Tag 16 with wire type 0 gives (16 &lt;&lt; 3) =
    /// 128, encoded as 0x80 0x01.
    /// </summary>
    private uint _pre_level;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"pre_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pre_level
    {
      get { return _pre_level; }
      set { _pre_level = value; }
    }
    private uint _buff_id;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_id
    {
      get { return _buff_id; }
      set { _buff_id = value; }
    }
    private uint _damage_points;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"damage_points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint damage_points
    {
      get { return _damage_points; }
      set { _damage_points = value; }
    }
    /// <summary>
    /// Tag 19 uses the key 152, written as 0x98 0x01, followed by the varint value whenever the
    /// value is nonzero.
    /// </summary>
    private uint _m_box_id;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"m_box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_box_id
    {
      get { return _m_box_id; }
      set { _m_box_id = value; }
    }
    /// <summary>
    /// Tag 20 uses the key 160, written as 0xA0 0x01. A value of 5000 then takes two bytes, and any
    /// negative value takes ten, because this is a signed TwosComplement int.
    /// </summary>
    private int _boss_hp;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"boss_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int boss_hp
    {
      get { return _boss_hp; }
      set { _boss_hp = value; }
    }
    /// <summary>
    /// Holds any tags above 20, or other fields this contract does not declare, that are found
    /// while reading, so that writing the record out again keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A wrapper that lists league boss records under tag 1. It behaves like the other wrappers: the
  /// list can only grow or be edited in place.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_league_boss_LIST_TOOL_RESERVED")]
  public class Activity_league_boss_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Activity_league_boss_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Created with the wrapper and readonly, so deserialization always fills this same list
    /// instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Activity_league_boss> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Activity_league_boss>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Activity_league_boss> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A record of two uint fields and two single Vector3Int messages. The nested messages default to
  /// null, not to an empty vector.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon_refine")]
  public class Commander_weapon_refine : global::ProtoBuf.IExtensible {
    public Commander_weapon_refine() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Starts null, and with DefaultValue(null) nothing is written while it stays null. A payload
    /// without tag 2 leaves it null, so code that reads its members must check for null first.
    /// </summary>
    private com.quareno.got.config.Vector3Int _refine_cost = null;
    /// <summary>
    /// Written as a length-prefixed nested message with key byte 0x12. If tag 2 appears more than
    /// once, protobuf-net merges the occurrences into one Vector3Int instead of keeping only the
    /// last.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"refine_cost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Int refine_cost
    {
      get { return _refine_cost; }
      set { _refine_cost = value; }
    }
    private uint _lock_num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lock_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lock_num
    {
      get { return _lock_num; }
      set { _lock_num = value; }
    }
    /// <summary>
    /// Same null handling as refine_cost. Setting one of the two nested fields has no effect on the
    /// other.
    /// </summary>
    private com.quareno.got.config.Vector3Int _lock_cost = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lock_cost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Int lock_cost
    {
      get { return _lock_cost; }
      set { _lock_cost = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A wrapper that lists weapon refine records under tag 1. Records whose nested fields are null
  /// are written without those tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon_refine_LIST_TOOL_RESERVED")]
  public class Commander_weapon_refine_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Commander_weapon_refine_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Commander_weapon_refine> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Commander_weapon_refine>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Commander_weapon_refine> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A record with tags 1 to 19. It holds three single Vector3Float messages that may be null, one
  /// Vector2Int list, one Vector3Int list, and strings and varints that are left off the wire when
  /// at their defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dragon_avatar")]
  public class Dragon_avatar : global::ProtoBuf.IExtensible {
    public Dragon_avatar() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _rankid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rankid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rankid
    {
      get { return _rankid; }
      set { _rankid = value; }
    }
    private uint _group;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group
    {
      get { return _group; }
      set { _group = value; }
    }
    private uint _type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Held as a signed int, not a string. Negative values are possible and cost ten bytes on the
    /// wire.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private uint _dragonid;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"dragonid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dragonid
    {
      get { return _dragonid; }
      set { _dragonid = value; }
    }
    private uint _system_type;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"system_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint system_type
    {
      get { return _system_type; }
      set { _system_type = value; }
    }
    /// <summary>
    /// Tags 9, 10 and 11 each hold an independent Vector3Float that starts null. Any of them can be
    /// present while the others are absent, so each needs its own null check.
    /// </summary>
    private com.quareno.got.config.Vector3Float _H_range = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"H_range", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Float H_range
    {
      get { return _H_range; }
      set { _H_range = value; }
    }
    private com.quareno.got.config.Vector3Float _S_range = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"S_range", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Float S_range
    {
      get { return _S_range; }
      set { _S_range = value; }
    }
    private com.quareno.got.config.Vector3Float _B_range = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"B_range", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Float B_range
    {
      get { return _B_range; }
      set { _B_range = value; }
    }
    private uint _resource_id;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"resource_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resource_id
    {
      get { return _resource_id; }
      set { _resource_id = value; }
    }
    private string _scan_pic = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"scan_pic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string scan_pic
    {
      get { return _scan_pic; }
      set { _scan_pic = value; }
    }
    private int _description;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// Each entry is a Vector2Int message under tag 15, in list order. An empty list writes no
    /// bytes at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _equip_property = new global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(15, Name=@"equip_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> equip_property
    {
      get { return _equip_property; }
    }
  
    /// <summary>
    /// Tag 16, so the key takes two bytes, 0x80 0x01. A value of 0 is not written, and after a read
    /// it cannot be told apart from an absent field.
    /// </summary>
    private uint _order;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint order
    {
      get { return _order; }
      set { _order = value; }
    }
    private uint _time;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get { return _time; }
      set { _time = value; }
    }
    private int _source_des;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"source_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int source_des
    {
      get { return _source_des; }
      set { _source_des = value; }
    }
    /// <summary>
    /// Tag 19 holds a list of Vector3Int entries. Like equip_property, it has no setter, so callers
    /// change it only through the list returned by the getter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _exchange_item = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(19, Name=@"exchange_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> exchange_item
    {
      get { return _exchange_item; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A wrapper that lists Dragon_avatar records under tag 1. Each record is encoded separately, so
  /// one record's null nested fields do not affect any other record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dragon_avatar_LIST_TOOL_RESERVED")]
  public class Dragon_avatar_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Dragon_avatar_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dragon_avatar> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dragon_avatar>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Dragon_avatar> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A record of two uint ids, one string, four signed ints and one optional Vector3Int at tags 1
  /// to 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Liveness1")]
  public class Liveness1 : global::ProtoBuf.IExtensible {
    public Liveness1() {}
    
    private uint _liveness_task_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"liveness_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint liveness_task_id
    {
      get { return _liveness_task_id; }
      set { _liveness_task_id = value; }
    }
    private uint _task_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint task_id
    {
      get { return _task_id; }
      set { _task_id = value; }
    }
    /// <summary>
    /// The string starts empty. Assigning null leaves the field off the wire, and reading it back
    /// gives the empty initializer value.
    /// </summary>
    private string _task_content = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_content", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string task_content
    {
      get { return _task_content; }
      set { _task_content = value; }
    }
    /// <summary>
    /// A signed int, so negative scores are carried. They take ten bytes each, while small positive
    /// values take one.
    /// </summary>
    private int _liveness_score;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"liveness_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int liveness_score
    {
      get { return _liveness_score; }
      set { _liveness_score = value; }
    }
    private int _unlock_level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int unlock_level
    {
      get { return _unlock_level; }
      set { _unlock_level = value; }
    }
    private int _sort;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    private int _hold;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int hold
    {
      get { return _hold; }
      set { _hold = value; }
    }
    /// <summary>
    /// A single nested Vector3Int that starts null and is written only when set, as a
    /// length-prefixed message with key byte 0x42.
    /// </summary>
    private com.quareno.got.config.Vector3Int _commander_pass_score = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"commander_pass_score", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Int commander_pass_score
    {
      get { return _commander_pass_score; }
      set { _commander_pass_score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A wrapper that lists Liveness1 records under tag 1. Its list is readonly, so repeated merges
  /// into one instance keep adding to it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Liveness1_LIST_TOOL_RESERVED")]
  public class Liveness1_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Liveness1_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Liveness1> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Liveness1>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Liveness1> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A record with three signed ints at tags 1 to 3. Each one is omitted when 0 and takes ten bytes
  /// when negative.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recall_task_config")]
  public class Recall_task_config : global::ProtoBuf.IExtensible {
    public Recall_task_config() {}
    
    /// <summary>
    /// With key byte 0x08, a value of 1 encodes as 0x08 0x01. A value of -1 encodes as 0x08
    /// followed by nine 0xFF bytes and a final 0x01.
    /// </summary>
    private int _activity_ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_ID
    {
      get { return _activity_ID; }
      set { _activity_ID = value; }
    }
    private int _pool_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pool_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int pool_type
    {
      get { return _pool_type; }
      set { _pool_type = value; }
    }
    private int _pool_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pool_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int pool_name
    {
      get { return _pool_name; }
      set { _pool_name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A wrapper that lists Recall_task_config records under tag 1, in the same shape as the other
  /// wrappers here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recall_task_config_LIST_TOOL_RESERVED")]
  public class Recall_task_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Recall_task_config_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Created with the wrapper and readonly. Deserialization appends to it, and callers change its
    /// contents only through the items getter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Recall_task_config> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Recall_task_config>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Recall_task_config> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Keeps unknown fields seen while reading this wrapper, so they are written back on the next
    /// serialization of the same instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
