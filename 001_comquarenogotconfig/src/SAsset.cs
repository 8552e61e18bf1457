/*
 * Declares six protobuf-net row types for assorted configuration tables. Each is paired with a
 * wrapper that holds a list of rows under repeated tag 1, so a whole table serializes as one
 * message. Rows hold optional scalars, which are skipped on write when they equal their
 * DefaultValue. Strings start empty so reads never yield null, and Vector3Int or Vector3Float
 * members stay null until set. Repeated members are getter-only lists that deserialization fills
 * in place. Every class carries a lazily created extension object so unrecognised tags survive a
 * read-and-write cycle.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    /// <summary>
    /// Maps a numeric key id and a type code to UI and window name strings plus two free-form
    /// string parameters. All six fields are optional.
    /// </summary>
    [SerializableAttribute, ProtoContract(Name = @"Shortcut_key")]
  public class Shortcut_key : IExtensible
  {
    /// <summary>
    /// key_id is tag 1 and defaults to 0, so a row with key_id 0 carries no tag 1 on the wire.
    /// </summary>
    private uint _key_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint key_id
    {
      get { return _key_id; }
      set { _key_id = value; }
    }
    /// <summary>
    /// This type code is unsigned, so it can never hold a negative value. A value of 0 is the
    /// default and is not written.
    /// </summary>
    private uint _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _ui = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ui", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ui
    {
      get { return _ui; }
      set { _ui = value; }
    }
    /// <summary>
    /// win_name and ui are plain strings written as length-delimited UTF-8. An empty string is not
    /// written because it equals the DefaultValue.
    /// </summary>
    private string _win_name = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"win_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string win_name
    {
      get { return _win_name; }
      set { _win_name = value; }
    }
    /// <summary>
    /// param1 and param2 are stored exactly as given, and this class does not parse them. An unset
    /// one reads as an empty string.
    /// </summary>
    private string _param1 = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param1
    {
      get { return _param1; }
      set { _param1 = value; }
    }
    private string _param2 = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param2
    {
      get { return _param2; }
      set { _param2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Table wrapper: each Shortcut_key is written as a separate length-delimited entry under tag 1,
  /// in list order.
  /// </summary>
  [SerializableAttribute, ProtoContract(Name = @"Shortcut_key_LIST_TOOL_RESERVED")]
  public class Shortcut_key_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly global::System.Collections.Generic.List<Shortcut_key> _items = new global::System.Collections.Generic.List<Shortcut_key>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Shortcut_key> items
    {
      get { return _items; }
    }
      
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Links an id to an item id, a count and a price held as a Vector3Int reference.
  /// </summary>
  [SerializableAttribute, ProtoContract(Name = @"Item_equal")]
  public class Item_equal : IExtensible
  {
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _item_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    /// <summary>
    /// item_num is unsigned and defaults to 0, so a count of 0 cannot be told apart on the wire
    /// from a missing count.
    /// </summary>
    private uint _item_num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_num
    {
      get { return _item_num; }
      set { _item_num = value; }
    }
    /// <summary>
    /// Starts null, and DefaultValue(null) matches that. A row without a price writes no tag 4 and
    /// reads back with price still null, so callers must check for null before using it.
    /// </summary>
    private Vector3Int _price = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Int price
    {
      get { return _price; }
      set { _price = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// List wrapper with the same layout as the others. Merging data into an existing instance
  /// appends rows instead of replacing them.
  /// </summary>
  [SerializableAttribute, ProtoContract(Name = @"Item_equal_LIST_TOOL_RESERVED")]
  public class Item_equal_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly global::System.Collections.Generic.List<Item_equal> _items = new global::System.Collections.Generic.List<Item_equal>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item_equal> items
    {
      get { return _items; }
    }
      
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Fields are declared out of tag order: ranking uses tag 4 but appears after tags 5 and 6.
  /// protobuf-net writes members by field number, so the wire order is 1 to 6 regardless.
  /// </summary>
  [SerializableAttribute, ProtoContract(Name = @"Ring_stage_reward")]
  public class Ring_stage_reward : IExtensible
  {
    /// <summary>
    /// league_level and stage_ID are unsigned varints. Both are 0 when unset and are then left off
    /// the wire.
    /// </summary>
    private uint _league_level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"league_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint league_level
    {
      get { return _league_level; }
      set { _league_level = value; }
    }
    private uint _stage_ID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint stage_ID
    {
      get { return _stage_ID; }
      set { _stage_ID = value; }
    }
    /// <summary>
    /// task_text holds a signed integer, not a string. As a TwosComplement varint, a negative value
    /// takes ten bytes.
    /// </summary>
    private int _task_text;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_text
    {
      get { return _task_text; }
      set { _task_text = value; }
    }
    /// <summary>
    /// Each reward is a Vector3Int written as its own entry under tag 5. An empty list writes
    /// nothing, and a row read back has an empty list rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward
    {
      get { return _reward; }
    }
  
    /// <summary>
    /// main_reward is a separate repeated int list under tag 6. It is not packed, so each value is
    /// written with its own tag, and this class does not tie it to reward.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _main_reward = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"main_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> main_reward
    {
      get { return _main_reward; }
    }
  
    /// <summary>
    /// Declared last but numbered 4. Moving the declaration changes nothing, but changing the
    /// number would misread stored rows.
    /// </summary>
    private uint _ranking;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ranking
    {
      get { return _ranking; }
      set { _ranking = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [SerializableAttribute, ProtoContract(Name = @"Ring_stage_reward_LIST_TOOL_RESERVED")]
  public class Ring_stage_reward_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly global::System.Collections.Generic.List<Ring_stage_reward> _items = new global::System.Collections.Generic.List<Ring_stage_reward>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Ring_stage_reward> items
    {
      get { return _items; }
    }
      
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three optional values: an unsigned endurance and two floats. All default to zero and are
  /// omitted when zero.
  /// </summary>
  [SerializableAttribute, ProtoContract(Name = @"Lostplace_rule_schedule")]
  public class Lostplace_rule_schedule : IExtensible
  {
    private uint _endurance;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint endurance
    {
      get { return _endurance; }
      set { _endurance = value; }
    }
    /// <summary>
    /// FixedSize makes each float a 4-byte field. A stored 0.0 is skipped on write and comes back
    /// as 0.0, and -0.0 also equals the default, so it reads back as positive zero.
    /// </summary>
    private float _attack_pri;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attack_pri", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float attack_pri
    {
      get { return _attack_pri; }
      set { _attack_pri = value; }
    }
    private float _def_pri;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"def_pri", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float def_pri
    {
      get { return _def_pri; }
      set { _def_pri = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds the rule rows under repeated tag 1. An empty table with no extension data serializes to
  /// zero bytes.
  /// </summary>
  [SerializableAttribute, ProtoContract(Name = @"Lostplace_rule_schedule_LIST_TOOL_RESERVED")]
  public class Lostplace_rule_schedule_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly global::System.Collections.Generic.List<Lostplace_rule_schedule> _items = new global::System.Collections.Generic.List<Lostplace_rule_schedule>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Lostplace_rule_schedule> items
    {
      get { return _items; }
    }
      
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a march id and a way code with offset and zoom vectors. Both vectors are Vector3Float
  /// references that stay null unless present in the data.
  /// </summary>
  [SerializableAttribute, ProtoContract(Name = @"March_effects")]
  public class March_effects : IExtensible
  {
    private uint _march_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"march_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint march_id
    {
      get { return _march_id; }
      set { _march_id = value; }
    }
    /// <summary>
    /// way is an unsigned code stored as a varint. The class applies no range check to it.
    /// </summary>
    private uint _way;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint way
    {
      get { return _way; }
      set { _way = value; }
    }
    /// <summary>
    /// A null offset writes no tag 3. A row can therefore carry zoom without offset, or the
    /// reverse.
    /// </summary>
    private Vector3Float _offset = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float offset
    {
      get { return _offset; }
      set { _offset = value; }
    }
    /// <summary>
    /// zoom follows the same null rule as offset, under tag 4.
    /// </summary>
    private Vector3Float _zoom = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float zoom
    {
      get { return _zoom; }
      set { _zoom = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [SerializableAttribute, ProtoContract(Name = @"March_effects_LIST_TOOL_RESERVED")]
  public class March_effects_LIST_TOOL_RESERVED : IExtensible
  {
    /// <summary>
    /// Getter-only and readonly, so the list instance is fixed. Clearing or replacing rows means
    /// editing this list, not assigning a new one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<March_effects> _items = new global::System.Collections.Generic.List<March_effects>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<March_effects> items
    {
      get { return _items; }
    }
      
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Every field is a signed int encoded as a varint, and each is omitted when zero. A preload row
  /// with all zeros and no extension data serializes to no bytes at all.
  /// </summary>
  [SerializableAttribute, ProtoContract(Name = @"Battle_common_preload")]
  public class Battle_common_preload : IExtensible
  {
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _commander_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commander_id
    {
      get { return _commander_id; }
      set { _commander_id = value; }
    }
    private int _source_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"source_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source_id
    {
      get { return _source_id; }
      set { _source_id = value; }
    }
    /// <summary>
    /// type and quality_type are plain signed codes. This class does not constrain their values.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _quality_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"quality_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int quality_type
    {
      get { return _quality_type; }
      set { _quality_type = value; }
    }
    /// <summary>
    /// count and capacity are separate signed values. Nothing here ties one to the other or rejects
    /// negatives.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private int _capacity;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int capacity
    {
      get { return _capacity; }
      set { _capacity = value; }
    }
    /// <summary>
    /// storeComponent keeps its camel-case name through Name, which only schema-based tools see.
    /// The binary data identifies it by tag 8.
    /// </summary>
    private int _storeComponent;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"storeComponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int storeComponent
    {
      get { return _storeComponent; }
      set { _storeComponent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for the preload rows, with the same shape as every other list type here: repeated tag
  /// 1, a getter-only list and an extension object.
  /// </summary>
  [SerializableAttribute, ProtoContract(Name = @"Battle_common_preload_LIST_TOOL_RESERVED")]
  public class Battle_common_preload_LIST_TOOL_RESERVED : IExtensible
  {
    private readonly global::System.Collections.Generic.List<Battle_common_preload> _items = new global::System.Collections.Generic.List<Battle_common_preload>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Battle_common_preload> items
    {
      get { return _items; }
    }
      
    /// <summary>
    /// Unrecognised tags at wrapper level are kept here, separate from those kept on each row.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
