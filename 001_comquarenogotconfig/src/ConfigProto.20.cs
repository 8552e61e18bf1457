/*
 * Defines protobuf-net message contracts for configuration tables. Each row type is a class of
 * optional scalar, string, nested-message and repeated members, each keyed by a wire tag number.
 * Each row type has a matching _LIST_TOOL_RESERVED class whose only serialized member is a
 * repeated items list at tag 1 that holds rows of that type. A serializer reading a list type
 * builds each row with its parameterless constructor and fills members by matching tag numbers,
 * not declaration order or property names. Scalars equal to their DefaultValue, empty strings and
 * null nested messages are not written, so a missing field reads back as the initializer value.
 */
namespace com.quareno.got.config {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gold_into_joy_general_table")]
  public partial class Gold_into_joy_general_table : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates each row through this public parameterless constructor while decoding a
    /// list, so the class must keep one for deserialization to work.
    /// </summary>
    public Gold_into_joy_general_table() {}
    
    /// <summary>
    /// Backing storage starts at 0. Because 0 matches the DefaultValue below, a row with id 0
    /// writes nothing for tag 1 and reads back as 0, so "set to 0" and "absent" cannot be told
    /// apart.
    /// </summary>
    private int _id;
    /// <summary>
    /// TwosComplement writes a plain varint after the key byte 0x08 (tag 1, wire type 0). For
    /// example, 300 becomes 08 AC 02. A negative int is sign-extended to 64 bits and always takes
    /// 10 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Like id, this int field is skipped on write when it is 0. Only its tag number, 2, identifies
    /// it on the wire; the Name string and the property name are not encoded.
    /// </summary>
    private int _lang_config_1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lang_config_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int lang_config_1
    {
      get { return _lang_config_1; }
      set { _lang_config_1 = value; }
    }
    /// <summary>
    /// Tag 3 carries the second int of the pair. Swapping the tag numbers of lang_config_1 and
    /// lang_config_2 would make existing data load into the wrong property without any error.
    /// </summary>
    private int _lang_config_2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lang_config_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int lang_config_2
    {
      get { return _lang_config_2; }
      set { _lang_config_2 = value; }
    }
    /// <summary>
    /// The "" initializer only covers a row that has not been set. The setter stores whatever it
    /// receives, including null, so the getter can return null after an assignment. An empty string
    /// equals the DefaultValue and is not written.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private string _advance_notice_icon = "";
    /// <summary>
    /// Tag 6 follows tag 4 because tags need not be contiguous. Data that arrives under an
    /// undeclared tag such as 5 is not mapped to any property and goes to the extension object
    /// instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"advance_notice_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string advance_notice_icon
    {
      get { return _advance_notice_icon; }
      set { _advance_notice_icon = value; }
    }
    private int _activity_number;
    /// <summary>
    /// Tag 17 is above 15, so its key needs two bytes: (17&lt;&lt;3)|0 = 136, written as 88 01. The
    /// field is declared between tags 6 and 7 in this file, but only the tag number matters when
    /// matching.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"activity_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_number
    {
      get { return _activity_number; }
      set { _activity_number = value; }
    }
    private int _type_id;
    /// <summary>
    /// Tag 7 is still under 16, so its key is the single byte 0x38 followed by the varint value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int type_id
    {
      get { return _type_id; }
      set { _type_id = value; }
    }
    private int _buy_id;
    /// <summary>
    /// Tag 11, key byte 0x58. Like the other int fields, a value of 0 produces no bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"buy_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buy_id
    {
      get { return _buy_id; }
      set { _buy_id = value; }
    }
    private int _item_id;
    /// <summary>
    /// Tag 15 is the highest tag whose key fits in one byte: (15&lt;&lt;3)|0 = 120, or 0x78. Moving
    /// this field to tag 16 or higher would add one byte per row.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    /// <summary>
    /// A nested message that starts as null and is written only when it is non-null. It is
    /// length-delimited with the two-byte key 9A 01 ((19&lt;&lt;3)|2 = 154). After a read it stays
    /// null unless tag 19 was present, so callers must check for null before reading its members.
    /// </summary>
    private global::com.quareno.got.config.Vector3Int _recycle = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"recycle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int recycle
    {
      get { return _recycle; }
      set { _recycle = value; }
    }
    /// <summary>
    /// Holds unknown fields per instance. It starts as null and has no ProtoMember attribute, so it
    /// is never serialized as a field in its own right.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface implementation, reachable only through IExtensible. With
    /// createIfMissing false it returns null while nothing is stored; with true it creates the
    /// extension object on first use and keeps it in extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gold_into_joy_general_table_LIST_TOOL_RESERVED")]
  public partial class Gold_into_joy_general_table_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A wrapper whose only purpose is to carry a whole table as one message: the repeated tag-1
    /// items list.
    /// </summary>
    public Gold_into_joy_general_table_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Created once at construction and readonly, so items is never null and can never be replaced.
    /// protobuf-net adds decoded rows to this existing list, so deserializing into an instance that
    /// already holds rows appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Gold_into_joy_general_table> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Gold_into_joy_general_table>();
    /// <summary>
    /// There is no IsRequired or DefaultValue here. An empty list writes nothing and reads back
    /// empty. Each row is written as its own key 0x0A, then a length, then that row's bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Gold_into_joy_general_table> items
    {
      // Returns the live list, not a copy, so any caller that adds or removes rows changes what
      // the next serialization writes.
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Robot_formation")]
  public partial class Robot_formation : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A row with an id and six position slots, all of them unsigned varints.
    /// </summary>
    public Robot_formation() {}
    
    /// <summary>
    /// A uint with TwosComplement is an unsigned varint, taking 1 to 5 bytes up to 4294967295. A
    /// value of 0 matches the default and is omitted.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// position1 through position6 use tags 2 through 7 in order. An unset slot stays 0 and costs
    /// no bytes on the wire.
    /// </summary>
    private uint _position1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint position1
    {
      get { return _position1; }
      set { _position1 = value; }
    }
    private uint _position2;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"position2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint position2
    {
      get { return _position2; }
      set { _position2 = value; }
    }
    private uint _position3;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"position3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint position3
    {
      get { return _position3; }
      set { _position3 = value; }
    }
    private uint _position4;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"position4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint position4
    {
      get { return _position4; }
      set { _position4 = value; }
    }
    /// <summary>
    /// Tag 6, key 0x30. Like the other positions, it can't distinguish "unset" from an explicit 0.
    /// </summary>
    private uint _position5;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"position5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint position5
    {
      get { return _position5; }
      set { _position5 = value; }
    }
    private uint _position6;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"position6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint position6
    {
      get { return _position6; }
      set { _position6 = value; }
    }
    /// <summary>
    /// The same lazily created unknown-field holder as in the other contracts, separate for each
    /// instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Robot_formation_LIST_TOOL_RESERVED")]
  public partial class Robot_formation_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Robot_formation_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// The same readonly, append-on-read list of rows as in the other wrappers, here holding
    /// Robot_formation rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Robot_formation> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Robot_formation>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Robot_formation> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player_avater_collect")]
  public partial class Player_avater_collect : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A row mixing unsigned scalars with three repeated lists of nested Vector2Int messages under
    /// separate tags.
    /// </summary>
    public Player_avater_collect() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Tag 2 is an unsigned varint. The property name type is a plain identifier here and is
    /// unrelated to System.Type.
    /// </summary>
    private uint _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Repeated nested messages under tag 5. Each element is written separately with key 0x2A and
    /// its own length, and elements read back in stream order. Tags 3 and 4 are not declared in
    /// this class.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _equip_property = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"equip_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> equip_property
    {
      get { return _equip_property; }
    }
  
    /// <summary>
    /// Tag 12 keeps this list apart from the other two. On the wire the three lists differ only by
    /// tag, so mixing up the tag numbers would silently move entries between lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _equip_property_friend = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"equip_property_friend", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> equip_property_friend
    {
      get { return _equip_property_friend; }
    }
  
    /// <summary>
    /// Tag 19 with wire type 2 needs the two-byte key 9A 01. Like the others, the list exists from
    /// construction and is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _equip_property_enemy = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(19, Name=@"equip_property_enemy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> equip_property_enemy
    {
      get { return _equip_property_enemy; }
    }
  
    /// <summary>
    /// Declared after tag 19 but numbered 6. Declaration order has no effect on which bytes fill
    /// which property.
    /// </summary>
    private uint _level_limit_num;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"level_limit_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level_limit_num
    {
      get { return _level_limit_num; }
      set { _level_limit_num = value; }
    }
    /// <summary>
    /// An unsigned varint at tag 7. A value of 0 is not written.
    /// </summary>
    private uint _power_increase;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"power_increase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power_increase
    {
      get { return _power_increase; }
      set { _power_increase = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Player_avater_collect_LIST_TOOL_RESERVED")]
  public partial class Player_avater_collect_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Player_avater_collect_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Player_avater_collect> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Player_avater_collect>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Player_avater_collect> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_building_type")]
  public partial class Lostplace_building_type : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A building row made of unsigned varints, four floats, a repeated uint list, a repeated
    /// nested list and a string.
    /// </summary>
    public Lostplace_building_type() {}
    
    /// <summary>
    /// A uint at tag 1 with key 0x08. Reading a row where this is 0 gives 0, the same as if the
    /// field had never been written.
    /// </summary>
    private uint _building_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_type
    {
      get { return _building_type; }
      set { _building_type = value; }
    }
    private uint _building_lv;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"building_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_lv
    {
      get { return _building_lv; }
      set { _building_lv = value; }
    }
    private uint _building_hp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"building_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_hp
    {
      get { return _building_hp; }
      set { _building_hp = value; }
    }
    private uint _building_atk;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"building_atk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_atk
    {
      get { return _building_atk; }
      set { _building_atk = value; }
    }
    /// <summary>
    /// A repeated uint without IsPacked, so each element gets its own key and varint. For example,
    /// [3, 200] encodes as 28 03 28 C8 01. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _passive = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(5, Name=@"passive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> passive
    {
      get { return _passive; }
    }
  
    /// <summary>
    /// FixedSize on a float always writes 4 bytes after the key 0x65 ((12&lt;&lt;3)|5). A value
    /// equal to 0.0 matches the default and is omitted.
    /// </summary>
    private float _guarding_area;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"guarding_area", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float guarding_area
    {
      get { return _guarding_area; }
      set { _guarding_area = value; }
    }
    /// <summary>
    /// Tags 13 and 14 are two 4-byte floats. Each is independently omitted when it is 0.0.
    /// </summary>
    private float _size_x;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"size_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float size_x
    {
      get { return _size_x; }
      set { _size_x = value; }
    }
    private float _size_y;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"size_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float size_y
    {
      get { return _size_y; }
      set { _size_y = value; }
    }
    /// <summary>
    /// Tag 18 with wire type 5 gives the two-byte key 95 01, then 4 bytes of the float.
    /// </summary>
    private float _city_size;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"city_size", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float city_size
    {
      get { return _city_size; }
      set { _city_size = value; }
    }
    /// <summary>
    /// Tag 16 is the lowest tag whose key needs two bytes: (16&lt;&lt;3)|0 = 128, written as 80 01.
    /// </summary>
    private uint _upgrade_exp;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"upgrade_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint upgrade_exp
    {
      get { return _upgrade_exp; }
      set { _upgrade_exp = value; }
    }
    /// <summary>
    /// Repeated nested Vector2Int messages under tag 17. The list is readonly and appended to when
    /// read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _consume_res = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(17, Name=@"consume_res", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> consume_res
    {
      get { return _consume_res; }
    }
  
    /// <summary>
    /// Tags 19, 20 and 21 are unsigned varints. Any of them left at 0 adds no bytes.
    /// </summary>
    private uint _reduce_lv;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"reduce_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reduce_lv
    {
      get { return _reduce_lv; }
      set { _reduce_lv = value; }
    }
    private uint _special_param1;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"special_param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint special_param1
    {
      get { return _special_param1; }
      set { _special_param1 = value; }
    }
    private uint _army_id;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint army_id
    {
      get { return _army_id; }
      set { _army_id = value; }
    }
    /// <summary>
    /// Numbered 15 but declared after tag 21. Matching is by tag alone, so moving this declaration
    /// changes nothing on the wire.
    /// </summary>
    private uint _resources_id;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"resources_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resources_id
    {
      get { return _resources_id; }
      set { _resources_id = value; }
    }
    /// <summary>
    /// Same property name as the icon in Gold_into_joy_general_table but under tag 22 instead of 4.
    /// Tags only need to be unique within one message. As with the other strings, assigning null is
    /// stored as is.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Lostplace_building_type_LIST_TOOL_RESERVED")]
  public partial class Lostplace_building_type_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Lostplace_building_type_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_building_type> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_building_type>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_building_type> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Building_upgrade")]
  public partial class Building_upgrade : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An upgrade row with signed and unsigned varints, one optional nested message, one repeated
    /// nested list and a string.
    /// </summary>
    public Building_upgrade() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Signed int under tag 2, while the surrounding numeric fields are uint. A negative value here
    /// costs 10 bytes; a non-negative one costs the same as a uint.
    /// </summary>
    private int _transport_info;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"transport_info", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int transport_info
    {
      get { return _transport_info; }
      set { _transport_info = value; }
    }
    private uint _max_level_display;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max_level_display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max_level_display
    {
      get { return _max_level_display; }
      set { _max_level_display = value; }
    }
    /// <summary>
    /// Unsigned varint at tag 4. For example, level 5 encodes as 20 05.
    /// </summary>
    private uint _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _trans_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"trans_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint trans_type
    {
      get { return _trans_type; }
      set { _trans_type = value; }
    }
    private uint _exp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// A single nested message that stays null unless tag 7 is present. It differs from extra_args,
    /// which is never null and may hold many entries.
    /// </summary>
    private global::com.quareno.got.config.Vector2Int _upgrade_effect = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"upgrade_effect", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector2Int upgrade_effect
    {
      get { return _upgrade_effect; }
      set { _upgrade_effect = value; }
    }
    /// <summary>
    /// Repeated nested messages at tag 8. Each entry is written separately with key 0x42, and
    /// entries keep their order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _extra_args = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"extra_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> extra_args
    {
      get { return _extra_args; }
    }
  
    /// <summary>
    /// Tags 9 and 10 are signed ints, skipped on write when they are 0.
    /// </summary>
    private int _skill_title;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"skill_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_title
    {
      get { return _skill_title; }
      set { _skill_title = value; }
    }
    private int _skill_des;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skill_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_des
    {
      get { return _skill_des; }
      set { _skill_des = value; }
    }
    /// <summary>
    /// String at tag 11. Empty strings are omitted on write and read back as "". A null assigned
    /// through the setter stays null in memory until the next read.
    /// </summary>
    private string _skill_pic = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"skill_pic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string skill_pic
    {
      get { return _skill_pic; }
      set { _skill_pic = value; }
    }
    /// <summary>
    /// Signed int at tag 12, key 0x60. It is omitted when it is 0.
    /// </summary>
    private int _content;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int content
    {
      get { return _content; }
      set { _content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Building_upgrade_LIST_TOOL_RESERVED")]
  public partial class Building_upgrade_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Building_upgrade_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Building_upgrade> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Building_upgrade>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Building_upgrade> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_activity_show")]
  public partial class Cross_activity_show : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A three-field row of unsigned varints at tags 1 to 3.
    /// </summary>
    public Cross_activity_show() {}
    
    private uint _cross_activity_ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cross_activity_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cross_activity_ID
    {
      get { return _cross_activity_ID; }
      set { _cross_activity_ID = value; }
    }
    /// <summary>
    /// The open and close values sit under separate tags 2 and 3. Each one is omitted independently
    /// when it is 0.
    /// </summary>
    private uint _open_priority;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"open_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint open_priority
    {
      get { return _open_priority; }
      set { _open_priority = value; }
    }
    private uint _close_priority;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"close_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint close_priority
    {
      get { return _close_priority; }
      set { _close_priority = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cross_activity_show_LIST_TOOL_RESERVED")]
  public partial class Cross_activity_show_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Cross_activity_show_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Cross_activity_show> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Cross_activity_show>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Cross_activity_show> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Function_open")]
  public partial class Function_open : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A row pairing two strings with one signed int value.
    /// </summary>
    public Function_open() {}
    
    /// <summary>
    /// String at tag 1, key 0x0A, followed by a length and the UTF-8 bytes. An empty name is not
    /// written.
    /// </summary>
    private string _config_name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string config_name
    {
      get { return _config_name; }
      set { _config_name = value; }
    }
    /// <summary>
    /// Signed int at tag 2. Because 0 is never written, a row whose value is 0 reads back exactly
    /// as if the value were missing.
    /// </summary>
    private int _config_value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"config_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int config_value
    {
      get { return _config_value; }
      set { _config_value = value; }
    }
    /// <summary>
    /// A second string at tag 3, stored and serialized independently of config_name. Nothing here
    /// keeps the two in step.
    /// </summary>
    private string _config_name_chs = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"config_name_chs", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string config_name_chs
    {
      get { return _config_name_chs; }
      set { _config_name_chs = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Function_open_LIST_TOOL_RESERVED")]
  public partial class Function_open_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Function_open_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Function_open> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Function_open>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Function_open> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gold_into_joy_sweepstakes_consume")]
  public partial class Gold_into_joy_sweepstakes_consume : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Three signed ints at tags 1 to 3, each omitted when it is 0 and costing 10 bytes when
    /// negative.
    /// </summary>
    public Gold_into_joy_sweepstakes_consume() {}
    
    private int _activity_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_id
    {
      get { return _activity_id; }
      set { _activity_id = value; }
    }
    /// <summary>
    /// Tag 2, key 0x10. For example, a value of 10 encodes as 10 0A.
    /// </summary>
    private int _number_of_draws;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"number_of_draws", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int number_of_draws
    {
      get { return _number_of_draws; }
      set { _number_of_draws = value; }
    }
    private int _consumption_quantity;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consumption_quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int consumption_quantity
    {
      get { return _consumption_quantity; }
      set { _consumption_quantity = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gold_into_joy_sweepstakes_consume_LIST_TOOL_RESERVED")]
  public partial class Gold_into_joy_sweepstakes_consume_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Gold_into_joy_sweepstakes_consume_LIST_TOOL_RESERVED() {}
    
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Gold_into_joy_sweepstakes_consume> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Gold_into_joy_sweepstakes_consume>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Gold_into_joy_sweepstakes_consume> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war")]
  public partial class Country_war : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A row mixing unsigned varints, one signed int, a string and a repeated int list.
    /// </summary>
    public Country_war() {}
    
    private uint _CW_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"CW_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint CW_id
    {
      get { return _CW_id; }
      set { _CW_id = value; }
    }
    /// <summary>
    /// Signed int at tag 2, unlike CW_id, which is unsigned at tag 1.
    /// </summary>
    private int _CW_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CW_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int CW_name
    {
      get { return _CW_name; }
      set { _CW_name = value; }
    }
    /// <summary>
    /// Kept as raw text at tag 3. Nothing in this class parses or validates its format.
    /// </summary>
    private string _CW_open_time = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CW_open_time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string CW_open_time
    {
      get { return _CW_open_time; }
      set { _CW_open_time = value; }
    }
    /// <summary>
    /// A repeated int without packing, so each element is written as 20 plus its varint. A negative
    /// element takes 10 bytes. The list is readonly and appended to when read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _CW_last_time = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"CW_last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> CW_last_time
    {
      get { return _CW_last_time; }
    }
  
    /// <summary>
    /// Stored as uint rather than bool, so any unsigned value can travel on the wire. For example,
    /// 1 encodes as 28 01 and 0 is omitted.
    /// </summary>
    private uint _if_have_forecast;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"if_have_forecast", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint if_have_forecast
    {
      get { return _if_have_forecast; }
      set { _if_have_forecast = value; }
    }
    private uint _forecast_time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"forecast_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint forecast_time
    {
      get { return _forecast_time; }
      set { _forecast_time = value; }
    }
    private uint _is_no_death;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"is_no_death", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_no_death
    {
      get { return _is_no_death; }
      set { _is_no_death = value; }
    }
    /// <summary>
    /// Tag 8, key 0x40. The Name string repeats the property name, but neither is part of the
    /// binary encoding.
    /// </summary>
    private uint _is_no_miracle_battle_clear_shield_blood;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"is_no_miracle_battle_clear_shield_blood", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_no_miracle_battle_clear_shield_blood
    {
      get { return _is_no_miracle_battle_clear_shield_blood; }
      set { _is_no_miracle_battle_clear_shield_blood = value; }
    }
    /// <summary>
    /// Tag 9, key 0x48, omitted when it is 0 like the other uint flags above it.
    /// </summary>
    private uint _is_noob_army;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"is_noob_army", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint is_noob_army
    {
      get { return _is_noob_army; }
      set { _is_noob_army = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Country_war_LIST_TOOL_RESERVED")]
  public partial class Country_war_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Country_war_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// A readonly list of Country_war rows under tag 1. Reading into an existing wrapper appends
    /// rows; it does not clear them first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Country_war> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Country_war>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Country_war> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
