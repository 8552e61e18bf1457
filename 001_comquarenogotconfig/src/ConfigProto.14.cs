#pragma warning disable 1591, 0612

#region Designer generated code

using pb = global::ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.config {
  /// <summary>
  /// Wraps a list of Dragon_travel rows as repeated field 1. Decoding a wrapper with no field-1
  /// entries yields an empty list, not a null one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Dragon_travel_LIST_TOOL_RESERVED")]
  public class Dragon_travel_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Get-only and initialized at construction, so the list is never null and the serializer fills
    /// it by adding one element per decoded entry, in wire order. Deserializing into an instance
    /// that already holds rows appends to them instead of replacing them.
    /// </summary>
    private readonly System.Collections.Generic.List<com.quareno.got.config.Dragon_travel> _items = new System.Collections.Generic.List<com.quareno.got.config.Dragon_travel>();
    /// <summary>
    /// Only the tag number goes on the wire; Name is used for schema output. Renaming the property
    /// keeps existing data readable, while changing the number does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.quareno.got.config.Dragon_travel> items {
      get { return _items; }
    }
    /// <summary>
    /// Null until GetExtensionObject is called with createIfMissing set to true. It keeps fields
    /// whose tags this class does not declare, so such fields are carried through a decode followed
    /// by an encode instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference. It
    /// passes the field by ref so the helper can create the store on first demand and cache it for
    /// later calls.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One row of a table with five unsigned or signed integer fields, tags 1 to 5, and no lists or
  /// nested messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawWheel_sort")]
  public class DrawWheel_sort : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The serializer builds an instance through this public parameterless constructor before
    /// assigning any decoded field.
    /// </summary>
    public DrawWheel_sort() {}
    
    private uint _id;
    /// <summary>
    /// TwosComplement stores the value as a plain varint. For example, id 300 encodes as key byte
    /// 0x08 followed by 0xAC 0x02, three bytes in all. Because the DefaultValue is 0 and the field
    /// is optional, an id of 0 is not written, and a message without field 1 decodes to 0, so zero
    /// and absent look the same to a reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    private int _name;
    /// <summary>
    /// Signed int with TwosComplement, not ZigZag: a negative value is sign-extended to 64 bits, so
    /// -1 takes ten varint bytes, while small positive values take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
    private uint _order;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint order {
      get { return _order; }
      set { _order = value; }
    }
    private uint _switch;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"switch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint @switch {
      get { return _switch; }
      set { _switch = value; }
    }
    private uint _level;
    /// <summary>
    /// Like the other scalars here, a value equal to the DefaultValue is skipped on write, so a
    /// level of 0 leaves tag 5 out of the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps DrawWheel_sort rows as repeated field 1; rows are kept in the order they appear in the
  /// encoded data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DrawWheel_sort_LIST_TOOL_RESERVED")]
  public class DrawWheel_sort_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly System.Collections.Generic.List<com.quareno.got.config.DrawWheel_sort> _items = new System.Collections.Generic.List<com.quareno.got.config.DrawWheel_sort>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.quareno.got.config.DrawWheel_sort> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One row of a per-level table with 24 fields, tags 1 to 24. It mixes optional scalars, repeated
  /// scalars, repeated nested messages, one string and four nullable nested messages, each with its
  /// own default-handling rules described below.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"City_building_lvup")]
  public class City_building_lvup : global::ProtoBuf.IExtensible {
    public City_building_lvup() {}
    
    /// <summary>
    /// Unsigned varint with DefaultValue 0; a zero value is omitted on write and decodes back to 0.
    /// </summary>
    private uint _building_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_id {
      get { return _building_id; }
      set { _building_id = value; }
    }
    private uint _lv;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lv {
      get { return _lv; }
      set { _lv = value; }
    }
    private uint _lv_max;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lv_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lv_max {
      get { return _lv_max; }
      set { _lv_max = value; }
    }
    /// <summary>
    /// Repeated message field: each Vector2Int is written as its own length-delimited entry with
    /// key for tag 4, and decoding adds them in that order. An empty list writes nothing, and there
    /// is no setter, so callers change contents through the list itself.
    /// </summary>
    private readonly System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _lvup_require = new System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"lvup_require", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.quareno.got.config.Vector2Int> lvup_require {
      get { return _lvup_require; }
    }
  
    /// <summary>
    /// Same repeated-message handling as lvup_require, with Vector3Int elements under tag 5.
    /// </summary>
    private readonly System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _res_cost = new System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"res_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.quareno.got.config.Vector3Int> res_cost {
      get { return _res_cost; }
    }
  
    /// <summary>
    /// Signed int with TwosComplement; a negative time would cost ten bytes on the wire, and 0 is
    /// skipped on write.
    /// </summary>
    private int _time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int time {
      get { return _time; }
      set { _time = value; }
    }
    private uint _build_power;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"build_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint build_power {
      get { return _build_power; }
      set { _build_power = value; }
    }
    private uint _score;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score {
      get { return _score; }
      set { _score = value; }
    }
    /// <summary>
    /// Repeated Vector3Int rows under tag 9, appended in wire order during decoding.
    /// </summary>
    private readonly System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _lvup_reward = new System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"lvup_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.quareno.got.config.Vector3Int> lvup_reward {
      get { return _lvup_reward; }
    }
  
    /// <summary>
    /// Repeated Vector2Int rows under tag 10; same get-only list rules as the other repeated
    /// members.
    /// </summary>
    private readonly System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _function_value = new System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"function_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.quareno.got.config.Vector2Int> function_value {
      get { return _function_value; }
    }
  
    /// <summary>
    /// IsPacked is not set, so each uint is written with its own tag-11 key. For example, values 1,
    /// 2 and 3 take six bytes: key 0x58 and one value byte for each.
    /// </summary>
    private readonly System.Collections.Generic.List<uint> _function_unlock = new System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(11, Name=@"function_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<uint> function_unlock {
      get { return _function_unlock; }
    }
  
    /// <summary>
    /// Declared as int despite the name, so it carries a number, not text; 0 is skipped on write.
    /// </summary>
    private int _function_string;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"function_string", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int function_string {
      get { return _function_string; }
      set { _function_string = value; }
    }
    /// <summary>
    /// Repeated Vector3Int rows under tag 13.
    /// </summary>
    private readonly System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _extra_function_value = new System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(13, Name=@"extra_function_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.quareno.got.config.Vector3Int> extra_function_value {
      get { return _extra_function_value; }
    }
  
    private int _extra_function_string;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"extra_function_string", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int extra_function_string {
      get { return _extra_function_string; }
      set { _extra_function_string = value; }
    }
    /// <summary>
    /// Signed int under tag 15 with DefaultValue 0.
    /// </summary>
    private int _UI_info;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"UI_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UI_info {
      get { return _UI_info; }
      set { _UI_info = value; }
    }
    /// <summary>
    /// The initializer matches the DefaultValue attribute, so a new instance already holds the
    /// value the serializer skips on write, and decoding a message without tag 16 leaves it
    /// unchanged.
    /// </summary>
    private string _lvup_pic = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"lvup_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string lvup_pic {
      get { return _lvup_pic; }
      set { _lvup_pic = value; }
    }
    private int _res_id;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"res_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int res_id {
      get { return _res_id; }
      set { _res_id = value; }
    }
    /// <summary>
    /// Unpacked repeated signed ints: every element has its own key, and each negative element
    /// takes ten value bytes.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _ex_position = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(18, Name=@"ex_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> ex_position {
      get { return _ex_position; }
    }
  
    /// <summary>
    /// Signed int under tag 19 with DefaultValue 0.
    /// </summary>
    private int _ex_res_id;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ex_res_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ex_res_id {
      get { return _ex_res_id; }
      set { _ex_res_id = value; }
    }
    /// <summary>
    /// Nullable nested message with DefaultValue null: it is written only when set, and a message
    /// without tag 20 leaves it null, so readers must check for null before using it.
    /// </summary>
    private com.quareno.got.config.Vector3Float _eff_campos = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"eff_campos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Float eff_campos {
      get { return _eff_campos; }
      set { _eff_campos = value; }
    }
    /// <summary>
    /// Same nullable nested-message handling as eff_campos, under tag 21.
    /// </summary>
    private com.quareno.got.config.Vector3Float _eff_campos2 = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"eff_campos2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Float eff_campos2 {
      get { return _eff_campos2; }
      set { _eff_campos2 = value; }
    }
    /// <summary>
    /// Nullable Vector3Float under tag 22; null when absent.
    /// </summary>
    private com.quareno.got.config.Vector3Float _eff_zoom = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"eff_zoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Float eff_zoom {
      get { return _eff_zoom; }
      set { _eff_zoom = value; }
    }
    /// <summary>
    /// Nullable Vector3Float under tag 23; null when absent.
    /// </summary>
    private com.quareno.got.config.Vector3Float _eff_zoom2 = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"eff_zoom2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Float eff_zoom2 {
      get { return _eff_zoom2; }
      set { _eff_zoom2 = value; }
    }
    /// <summary>
    /// Repeated strings: each element is its own length-delimited entry under tag 24, kept in
    /// order; an empty list writes no bytes.
    /// </summary>
    private readonly System.Collections.Generic.List<string> _show_npc = new System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(24, Name=@"show_npc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<string> show_npc {
      get { return _show_npc; }
    }
  
    /// <summary>
    /// Same lazily created store for undeclared fields as in the other contracts.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps City_building_lvup rows as repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"City_building_lvup_LIST_TOOL_RESERVED")]
  public class City_building_lvup_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly System.Collections.Generic.List<com.quareno.got.config.City_building_lvup> _items = new System.Collections.Generic.List<com.quareno.got.config.City_building_lvup>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.quareno.got.config.City_building_lvup> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One row of a table with 35 fields, tags 1 to 35: unsigned and signed integers, strings, one
  /// float, a float list, a repeated nested message and two nullable nested messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_building")]
  public class Alliance_war_building : global::ProtoBuf.IExtensible {
    public Alliance_war_building() {}
    
    private uint _building_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_id {
      get { return _building_id; }
      set { _building_id = value; }
    }
    private uint _battlefield_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battlefield_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint battlefield_type {
      get { return _battlefield_type; }
      set { _battlefield_type = value; }
    }
    private int _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Signed int under tag 4 with DefaultValue 0.
    /// </summary>
    private int _building_dec;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"building_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int building_dec {
      get { return _building_dec; }
      set { _building_dec = value; }
    }
    /// <summary>
    /// Repeated Vector3Int entries under tag 5, appended in wire order; never null.
    /// </summary>
    private readonly System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _attack_points = new System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"attack_points", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.quareno.got.config.Vector3Int> attack_points {
      get { return _attack_points; }
    }
  
    private uint _building_type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"building_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_type {
      get { return _building_type; }
      set { _building_type = value; }
    }
    /// <summary>
    /// Unsigned varint under tag 7; the name is used exactly as declared in the contract.
    /// </summary>
    private uint _map_modle;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"map_modle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_modle {
      get { return _map_modle; }
      set { _map_modle = value; }
    }
    /// <summary>
    /// Unsigned varint, so it holds whole numbers only; 0 is skipped on write.
    /// </summary>
    private uint _model_zoom;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"model_zoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint model_zoom {
      get { return _model_zoom; }
      set { _model_zoom = value; }
    }
    /// <summary>
    /// String under tag 9 whose initializer matches its DefaultValue, so an unset value is not
    /// written.
    /// </summary>
    private string _map_pic = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"map_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string map_pic {
      get { return _map_pic; }
      set { _map_pic = value; }
    }
    private string _main_ui_icon = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"main_ui_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string main_ui_icon {
      get { return _main_ui_icon; }
      set { _main_ui_icon = value; }
    }
    private uint _cover_effect;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"cover_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cover_effect {
      get { return _cover_effect; }
      set { _cover_effect = value; }
    }
    private uint _effect_zoom;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"effect_zoom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint effect_zoom {
      get { return _effect_zoom; }
      set { _effect_zoom = value; }
    }
    private string _mini_icon = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"mini_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string mini_icon {
      get { return _mini_icon; }
      set { _mini_icon = value; }
    }
    /// <summary>
    /// Nullable nested message under tag 14; absent means null.
    /// </summary>
    private com.quareno.got.config.Vector3Float _ui_campos = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ui_campos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Float ui_campos {
      get { return _ui_campos; }
      set { _ui_campos = value; }
    }
    /// <summary>
    /// Nullable nested message under tag 15; absent means null.
    /// </summary>
    private com.quareno.got.config.Vector3Float _ui_camrot = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ui_camrot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Float ui_camrot {
      get { return _ui_camrot; }
      set { _ui_camrot = value; }
    }
    /// <summary>
    /// FixedSize stores the float as four bytes. The key for tag 16 with wire type 5 is 133, a
    /// two-byte varint 0x85 0x01, so a nonzero value takes six bytes; 0 matches the DefaultValue
    /// and is skipped.
    /// </summary>
    private float _ui_camFieldOfView;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"ui_camFieldOfView", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ui_camFieldOfView {
      get { return _ui_camFieldOfView; }
      set { _ui_camFieldOfView = value; }
    }
    /// <summary>
    /// Unpacked fixed-size floats: each element is a two-byte key, 0x8D 0x01 for tag 17, plus four
    /// value bytes. For example, four elements take 24 bytes.
    /// </summary>
    private readonly System.Collections.Generic.List<float> _dof_param = new System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(17, Name=@"dof_param", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public System.Collections.Generic.List<float> dof_param {
      get { return _dof_param; }
    }
  
    private uint _attack_position;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"attack_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attack_position {
      get { return _attack_position; }
      set { _attack_position = value; }
    }
    /// <summary>
    /// Unsigned, so x_Axis and y_Axis cannot hold negative values, unlike the signed MinMap pair
    /// below.
    /// </summary>
    private uint _x_Axis;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"x_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint x_Axis {
      get { return _x_Axis; }
      set { _x_Axis = value; }
    }
    private uint _y_Axis;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"y_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint y_Axis {
      get { return _y_Axis; }
      set { _y_Axis = value; }
    }
    private uint _size;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Signed int; a negative coordinate is allowed but is sign-extended to a ten-byte varint on
    /// the wire.
    /// </summary>
    private int _MinMap_x_Axis;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"MinMap_x_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinMap_x_Axis {
      get { return _MinMap_x_Axis; }
      set { _MinMap_x_Axis = value; }
    }
    private int _MinMap_y_Axis;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"MinMap_y_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MinMap_y_Axis {
      get { return _MinMap_y_Axis; }
      set { _MinMap_y_Axis = value; }
    }
    /// <summary>
    /// Unsigned varint under tag 24; 0 is omitted on write and decodes as 0.
    /// </summary>
    private uint _fight_peacetime;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"fight_peacetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fight_peacetime {
      get { return _fight_peacetime; }
      set { _fight_peacetime = value; }
    }
    private uint _change_peacetime;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"change_peacetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint change_peacetime {
      get { return _change_peacetime; }
      set { _change_peacetime = value; }
    }
    private uint _score_premin;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"score_premin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_premin {
      get { return _score_premin; }
      set { _score_premin = value; }
    }
    /// <summary>
    /// Unsigned varint under tag 27; the name is used exactly as declared in the contract.
    /// </summary>
    private uint _score_frist_get;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"score_frist_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_frist_get {
      get { return _score_frist_get; }
      set { _score_frist_get = value; }
    }
    private uint _Effect;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"Effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Effect {
      get { return _Effect; }
      set { _Effect = value; }
    }
    private uint _parameter;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"parameter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint parameter {
      get { return _parameter; }
      set { _parameter = value; }
    }
    private uint _buff_id;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buff_id {
      get { return _buff_id; }
      set { _buff_id = value; }
    }
    private uint _broadcast;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"broadcast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint broadcast {
      get { return _broadcast; }
      set { _broadcast = value; }
    }
    private uint _army_id;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint army_id {
      get { return _army_id; }
      set { _army_id = value; }
    }
    private uint _attack_army_id;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"attack_army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint attack_army_id {
      get { return _attack_army_id; }
      set { _attack_army_id = value; }
    }
    /// <summary>
    /// String under tag 34 with the same initializer and DefaultValue handling as the other
    /// strings.
    /// </summary>
    private string _attack_army_icon = "";
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"attack_army_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attack_army_icon {
      get { return _attack_army_icon; }
      set { _attack_army_icon = value; }
    }
    /// <summary>
    /// String under tag 35, the highest tag in this contract.
    /// </summary>
    private string _protect_army_icon = "";
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"protect_army_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string protect_army_icon {
      get { return _protect_army_icon; }
      set { _protect_army_icon = value; }
    }
    /// <summary>
    /// Store for fields whose tags are not declared in this contract.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps Alliance_war_building rows as repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_war_building_LIST_TOOL_RESERVED")]
  public class Alliance_war_building_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly System.Collections.Generic.List<com.quareno.got.config.Alliance_war_building> _items = new System.Collections.Generic.List<com.quareno.got.config.Alliance_war_building>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.quareno.got.config.Alliance_war_building> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One row of a table with three signed int fields, tags 1 to 3. Unlike DrawWheel_sort, its id is
  /// signed, so a negative id is allowed and costs ten bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_draw_pool")]
  public class Activity_draw_pool : global::ProtoBuf.IExtensible {
    public Activity_draw_pool() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private int _sub_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sub_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sub_id {
      get { return _sub_id; }
      set { _sub_id = value; }
    }
    /// <summary>
    /// Signed int under tag 3 with DefaultValue 0.
    /// </summary>
    private int _drop_standard;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"drop_standard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int drop_standard {
      get { return _drop_standard; }
      set { _drop_standard = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps Activity_draw_pool rows as repeated field 1; decoding fills the list in wire order and
  /// leaves it empty when no rows are present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_draw_pool_LIST_TOOL_RESERVED")]
  public class Activity_draw_pool_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly System.Collections.Generic.List<com.quareno.got.config.Activity_draw_pool> _items = new System.Collections.Generic.List<com.quareno.got.config.Activity_draw_pool>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<com.quareno.got.config.Activity_draw_pool> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#endregion

#pragma warning restore 1591, 0612
