/*
 * Defines protobuf-net data contracts for a set of configuration tables. Each row type maps
 * numbered protobuf fields onto properties, and its matching _LIST_TOOL_RESERVED type wraps one
 * repeated field 1 that holds every row of that table. A table is read by deserializing the
 * wrapper, which fills its items list one decoded row at a time; the types hold data only and run
 * no other logic. A scalar equal to its declared default is not written on serialization, and an
 * absent field reads back as that default, so 0, an empty string and null each also stand for "not
 * set". Every type keeps an extension store, so fields with tags it does not declare survive a
 * read-and-write round trip.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.config {

  /// <summary>
  /// Row contract for the Wall_exterior table. Its properties are identified on the wire only by
  /// their ProtoMember numbers; the Name strings are used when protobuf-net describes the schema.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Wall_exterior")]
  public class Wall_exterior : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Has no initializer, which for a uint gives the same 0 that DefaultValue declares on id, so
    /// an id of 0 is never written and a row without field 1 reads back as 0.
    /// </summary>
    private uint _id;
    private int _battlefield = default(int);
    private int _wall_lvl = default(int);
    private int _model = default(int);
    /// <summary>
    /// Created once and never replaced; tower_model has no setter, so protobuf-net fills this same
    /// list by adding each decoded element, and a row with no field 5 exposes an empty list, not
    /// null.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _tower_model = new System.Collections.Generic.List<int>();

    /// <summary>
    /// The tag number, not the property name, is what encoded data refers to: changing or reusing a
    /// number makes existing tables decode into the wrong property. TwosComplement writes the value
    /// as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Signed ints are plain varints here, so a negative battlefield takes ten bytes on the wire,
    /// while 0 is skipped because it equals the declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battlefield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int battlefield {
      get { return _battlefield; }
      set { _battlefield = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"wall_lvl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int wall_lvl {
      get { return _wall_lvl; }
      set { _wall_lvl = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int model {
      get { return _model; }
      set { _model = value; }
    }
    /// <summary>
    /// Repeated field without IsPacked: each element is written under its own field-5 key, so a
    /// list of [3, 7] becomes two separate entries rather than one length-prefixed block, in list
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"tower_model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> tower_model {
      get { return _tower_model; }
    }
  
    /// <summary>
    /// Same getter-only list pattern as tower_model; where the backing field is declared has no
    /// effect on the format, only tag 6 does.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _soldier_offset = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"soldier_offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> soldier_offset {
      get { return _soldier_offset; }
    }
  
    /// <summary>
    /// Null until field 7 is read. DataFormat.Default makes the Vector2Int an embedded,
    /// length-prefixed message, and with a null default an unset value is simply not written, so
    /// readers must null-check before use.
    /// </summary>
    private Vector2Int _rush_in_door = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rush_in_door", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Vector2Int rush_in_door
    {
      get { return _rush_in_door; }
      set { _rush_in_door = value; }
    }
    /// <summary>
    /// Same nullable embedded-message handling as rush_in_door; the two are independent, so a row
    /// may carry one and not the other.
    /// </summary>
    private Vector2Int _rush_out_door = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rush_out_door", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Vector2Int rush_out_door
    {
      get { return _rush_out_door; }
      set { _rush_out_door = value; }
    }
    /// <summary>
    /// Stays null when tag 9 is absent from the row.
    /// </summary>
    private Vector2Int _hit_effect = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hit_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Vector2Int hit_effect
    {
      get { return _hit_effect; }
      set { _hit_effect = value; }
    }
    /// <summary>
    /// Stays null when tag 10 is absent from the row.
    /// </summary>
    private Vector2Int _broken_effect = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"broken_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Vector2Int broken_effect
    {
      get { return _broken_effect; }
      set { _broken_effect = value; }
    }
  
    /// <summary>
    /// Each element is its own embedded Vector2Int message under tag 11, kept in encoded order; an
    /// empty list writes nothing and reads back empty, never null.
    /// </summary>
    private readonly System.Collections.Generic.List<Vector2Int> _collapse_effect = new System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"collapse_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Vector2Int> collapse_effect {
      get { return _collapse_effect; }
    }
  
    /// <summary>
    /// Tag numbers need not follow declaration order, but each must stay unique within the type;
    /// this one is 12.
    /// </summary>
    private int _collapse_delay = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"collapse_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int collapse_delay
    {
      get { return _collapse_delay; }
      set { _collapse_delay = value; }
    }
    private int _collapse_sound = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"collapse_sound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int collapse_sound
    {
      get { return _collapse_sound; }
      set { _collapse_sound = value; }
    }
    /// <summary>
    /// Tag 14 alone identifies this field in encoded data; the Name string matches the property as
    /// written.
    /// </summary>
    private int _door_opne = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"door_opne", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int door_opne
    {
      get { return _door_opne; }
      set { _door_opne = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare; protobuf-net stores their raw data here
    /// while reading and writes it back out, so data carrying extra fields is not lost when
    /// re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible member: with createIfMissing false it hands back the current store,
    /// which may be null; with true, Extensible.GetExtensionObject creates one and assigns it
    /// through the ref so it stays on this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a whole Wall_exterior table as one message whose only field, tag 1, repeats once per
  /// row. Decoding yields items in encoded order and builds no index, so finding a row by id means
  /// scanning the list.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Wall_exterior_LIST_TOOL_RESERVED")]
  public  class Wall_exterior_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Readonly and getter-only, so protobuf-net appends decoded rows to it; merging a second
    /// payload into the same wrapper adds its rows after the existing ones, duplicates included,
    /// rather than replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<Wall_exterior> _items = new System.Collections.Generic.List<Wall_exterior>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Wall_exterior> items {
      get { return _items; }
    }
  
    /// <summary>
    /// Unknown-field store for the wrapper itself, separate from the stores of its rows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row of the Night_king_camp table: four scalar fields, with no lists or nested messages.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Night_king_camp")]
  public class Night_king_camp : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Matches the capitalised Name Id in its ProtoMember; as with the other scalars, an Id of 0 is
    /// not written.
    /// </summary>
    private uint _Id;
    private uint _type = default(uint);
    /// <summary>
    /// Declared int while its neighbours are uint; a non-negative value encodes identically either
    /// way, but a negative clientname costs ten bytes.
    /// </summary>
    private int _clientname = default(int);
    private uint _player_foreign_affairs = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint Id {
      get { return _Id; }
      set { _Id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"clientname", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int clientname {
      get { return _clientname; }
      set { _clientname = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"player_foreign_affairs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint player_foreign_affairs {
      get { return _player_foreign_affairs; }
      set { _player_foreign_affairs = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same single repeated-field layout as the Wall_exterior wrapper, holding Night_king_camp rows.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Night_king_camp_LIST_TOOL_RESERVED")]
  public  class Night_king_camp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Appended to during decoding, never reassigned.
    /// </summary>
    private readonly System.Collections.Generic.List<Night_king_camp> _items = new System.Collections.Generic.List<Night_king_camp>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Night_king_camp> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Buff table row: mostly scalars, plus the buff_effect list, the strengthen_show nested message
  /// and the finishTime field, which protobuf-net never reads or writes because it has no
  /// ProtoMember attribute.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Buff")]
  public class Buff : global::ProtoBuf.IExtensible {
    private uint _buff_id = default(uint);
    private int _buff_name = default(int);
    private int _buff_des = default(int);
    private uint _buff_light_effect = default(uint);
    private int _buff_replace_yn = default(int);
    private uint _buff_replace_flag = default(uint);
    private uint _buff_replace_priority = default(uint);
    /// <summary>
    /// Unsigned, so values up to 4294967295 fit; 0 is the default and is not written.
    /// </summary>
    private uint _buff_time = default(uint);
    private int _buff_notice_add = default(int);
    private int _buff_notice_remove = default(int);
    /// <summary>
    /// Created here so that a row with no effects exposes an empty list instead of null.
    /// </summary>
    private readonly System.Collections.Generic.List<Vector2Int> _buff_effect = new System.Collections.Generic.List<Vector2Int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_id {
      get { return _buff_id; }
      set { _buff_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buff_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int buff_name {
      get { return _buff_name; }
      set { _buff_name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buff_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int buff_des {
      get { return _buff_des; }
      set { _buff_des = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buff_light_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_light_effect {
      get { return _buff_light_effect; }
      set { _buff_light_effect = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buff_replace_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int buff_replace_yn {
      get { return _buff_replace_yn; }
      set { _buff_replace_yn = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buff_replace_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_replace_flag {
      get { return _buff_replace_flag; }
      set { _buff_replace_flag = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buff_replace_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_replace_priority {
      get { return _buff_replace_priority; }
      set { _buff_replace_priority = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"buff_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_time {
      get { return _buff_time; }
      set { _buff_time = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"buff_notice_add", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int buff_notice_add {
      get { return _buff_notice_add; }
      set { _buff_notice_add = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"buff_notice_remove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int buff_notice_remove {
      get { return _buff_notice_remove; }
      set { _buff_notice_remove = value; }
    }
    /// <summary>
    /// Getter-only like the other lists; protobuf-net adds each decoded Vector2Int message to
    /// _buff_effect in encoded order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"buff_effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Vector2Int> buff_effect {
      get { return _buff_effect; }
    }
  
    /// <summary>
    /// Tags 12 to 16 follow the list; each scalar among them is skipped on write when it equals 0.
    /// </summary>
    private int _buff_source = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"buff_source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int buff_source
    {
      get { return _buff_source; }
      set { _buff_source = value; }
    }
    /// <summary>
    /// Nested message that stays null when field 13 is absent, so callers must check before using
    /// it.
    /// </summary>
    private Vector2Int _strengthen_show = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"strengthen_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Vector2Int strengthen_show
    {
      get { return _strengthen_show; }
      set { _strengthen_show = value; }
    }
    private int _buff_des_2 = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"buff_des_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int buff_des_2
    {
      get { return _buff_des_2; }
      set { _buff_des_2 = value; }
    }
    /// <summary>
    /// Stored as a uint and kept exactly as read; no conversion to a flag happens in this class.
    /// </summary>
    private uint _is_show_inmain = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"is_show_inmain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint is_show_inmain
    {
      get { return _is_show_inmain; }
      set { _is_show_inmain = value; }
    }
    private uint _source_id = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"source_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint source_id
    {
      get { return _source_id; }
      set { _source_id = value; }
    }
    /// <summary>
    /// Not a table field: when the player's buff of this row ends (server seconds), set by
    /// BuffData.GetVOByID.
    /// </summary>
    public long finishTime;
    /// <summary>
    /// Unknown-field store; it is the only state here besides the table fields and finishTime.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper for the whole Buff table, same layout as the other wrappers.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Buff_LIST_TOOL_RESERVED")]
  public  class Buff_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Each Buff decoded into this list starts with finishTime 0, since that field has no tag and
    /// is left at its language default.
    /// </summary>
    private readonly System.Collections.Generic.List<Buff> _items = new System.Collections.Generic.List<Buff>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Buff> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three-field row: two uints and one nested Vector3Int message at tag 3.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Activity_anniversary_treasurykey")]
  public class Activity_anniversary_treasurykey : global::ProtoBuf.IExtensible {
    private uint _key_id = default(uint);
    private uint _num = default(uint);
    /// <summary>
    /// Starts null and stays null when tag 3 is absent, so callers must check before reading it.
    /// </summary>
    private Vector3Int _keynum = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint key_id {
      get { return _key_id; }
      set { _key_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint num {
      get { return _num; }
      set { _num = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"keynum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Vector3Int keynum {
      get { return _keynum; }
      set { _keynum = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper holding every Activity_anniversary_treasurykey row under repeated tag 1.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Activity_anniversary_treasurykey_LIST_TOOL_RESERVED")]
  public  class Activity_anniversary_treasurykey_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {

    private readonly System.Collections.Generic.List<Activity_anniversary_treasurykey> _items = new System.Collections.Generic.List<Activity_anniversary_treasurykey>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Activity_anniversary_treasurykey> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Largest row type here: ints, nested Vector3Int messages and several strings spread over tags 1
  /// to 16.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Global_function_open")]
  public class Global_function_open : global::ProtoBuf.IExtensible {
    private int _key = default(int);
    private int _name = default(int);
    private int _page_desc = default(int);
    private int _title_desc = default(int);
    /// <summary>
    /// Null when tag 5 is absent; unlike the int fields, it has no zero value to fall back on.
    /// </summary>
    private Vector3Int _pre_function_id_lv = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int key {
      get { return _key; }
      set { _key = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"page_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int page_desc {
      get { return _page_desc; }
      set { _page_desc = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int title_desc {
      get { return _title_desc; }
      set { _title_desc = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"pre_function_id_lv", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Vector3Int pre_function_id_lv {
      get { return _pre_function_id_lv; }
      set { _pre_function_id_lv = value; }
    }
    private int _sp_unlock = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sp_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int sp_unlock
    {
      get { return _sp_unlock; }
      set { _sp_unlock = value; }
    }
    /// <summary>
    /// Strings start as "" rather than null, and DefaultValue("") means an empty string is not
    /// written, so a row missing field 7 reads back as "" and needs no null check unless code
    /// assigns null through the setter.
    /// </summary>
    private string _Unlock_Play = "";
    /// <summary>
    /// For a string, DataFormat.Default means a length-prefixed UTF-8 byte sequence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Unlock_Play", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string Unlock_Play
    {
      get { return _Unlock_Play; }
      set { _Unlock_Play = value; }
    }
    private string _guide_function = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"guide_function", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string guide_function
    {
      get { return _guide_function; }
      set { _guide_function = value; }
    }
    private string _function_icon = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"function_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string function_icon
    {
      get { return _function_icon; }
      set { _function_icon = value; }
    }
    private int _function_type = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"function_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int function_type
    {
      get { return _function_type; }
      set { _function_type = value; }
    }
    /// <summary>
    /// Kept as a string, not a number, so any meaning in its text is left to the code that reads
    /// it.
    /// </summary>
    private string _college_level = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"college_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string college_level
    {
      get { return _college_level; }
      set { _college_level = value; }
    }
    private int _end_type = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"end_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int end_type
    {
      get { return _end_type; }
      set { _end_type = value; }
    }
    /// <summary>
    /// Another nullable Vector3Int, told apart from pre_function_id_lv only by its tag, 13.
    /// </summary>
    private Vector3Int _model_rotation = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"model_rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Vector3Int model_rotation
    {
      get { return _model_rotation; }
      set { _model_rotation = value; }
    }
    private int _posid = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"posid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int posid
    {
      get { return _posid; }
      set { _posid = value; }
    }
    /// <summary>
    /// gta_close (int, tag 15) and gta_closeicon (string, tag 16) are independent fields; nothing
    /// here checks that one is set when the other is.
    /// </summary>
    private int _gta_close = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"gta_close", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int gta_close
    {
      get { return _gta_close; }
      set { _gta_close = value; }
    }
    private string _gta_closeicon = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"gta_closeicon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string gta_closeicon
    {
      get { return _gta_closeicon; }
      set { _gta_closeicon = value; }
    }
    /// <summary>
    /// Unknown-field store, used the same way as in the other row types.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper holding every Global_function_open row under repeated tag 1.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Global_function_open_LIST_TOOL_RESERVED")]
  public  class Global_function_open_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {

    private readonly System.Collections.Generic.List<Global_function_open> _items = new System.Collections.Generic.List<Global_function_open>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Global_function_open> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row keyed by a pair of ids, atk_id and def_id, with two signed ints; nothing here enforces
  /// that a pair appears only once, so duplicate pairs in a list stay as separate rows.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Soldiers_attack_rate")]
  public class Soldiers_attack_rate : global::ProtoBuf.IExtensible {
    private uint _atk_id = default(uint);
    private uint _def_id = default(uint);
    /// <summary>
    /// Signed, so a negative rate can be stored; as a varint it then costs ten bytes.
    /// </summary>
    private int _rate = default(int);
    private int _rate_rts = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"atk_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint atk_id {
      get { return _atk_id; }
      set { _atk_id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"def_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint def_id {
      get { return _def_id; }
      set { _def_id = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int rate {
      get { return _rate; }
      set { _rate = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rate_rts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int rate_rts {
      get { return _rate_rts; }
      set { _rate_rts = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper holding every Soldiers_attack_rate row under repeated tag 1.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Soldiers_attack_rate_LIST_TOOL_RESERVED")]
  public  class Soldiers_attack_rate_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Rows keep their encoded order; no lookup by id pair is built.
    /// </summary>
    private readonly System.Collections.Generic.List<Soldiers_attack_rate> _items = new System.Collections.Generic.List<Soldiers_attack_rate>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Soldiers_attack_rate> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Row with an id, one nested Vector2Int and three unsigned scalars.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Night_king_properties_copy")]
  public class Night_king_properties_copy : global::ProtoBuf.IExtensible {
    private uint _id = default(uint);
    /// <summary>
    /// Null until tag 2 is read, and still null for a row that omits it.
    /// </summary>
    private Vector2Int _point = null;
    private uint _attack = default(uint);
    private uint _def = default(uint);
    private uint _life = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public Vector2Int point {
      get { return _point; }
      set { _point = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint attack {
      get { return _attack; }
      set { _attack = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint def {
      get { return _def; }
      set { _def = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint life {
      get { return _life; }
      set { _life = value; }
    }
    /// <summary>
    /// Unknown-field store; the same lazy creation as the other types applies.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
