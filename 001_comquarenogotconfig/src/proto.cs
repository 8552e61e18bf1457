/*
 * Declares protobuf-net message contracts for six config record types: Rescue_main,
 * Skill_initiative_rts, Westeropedia, Chat_link, Activity_treasure_hunt and Battle_pass_main. Each
 * record type has a matching _LIST_TOOL_RESERVED wrapper whose only member is repeated field 1,
 * items, so a whole table is read or written as one wrapper message that holds one nested message
 * per row. Fields that hold their default value (0, empty string or null) are not written and come
 * back as that default on reading. Tags found in the input that no member claims are kept in each
 * object's extension store and written back out on re-serialization.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// Record with a single unsigned id field. Serializable also allows the standard .NET serializers
  /// to handle it, and the contract Name fixes the message name used in any generated schema,
  /// whatever the C# class is called.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rescue_main")]
  public class Rescue_main : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this public parameterless constructor to create each instance while
    /// deserializing, so field initializers such as default(uint) give every field its value before
    /// the stream is applied.
    /// </summary>
    public Rescue_main() {}
    
    /// <summary>
    /// Starts at 0, and 0 is also the declared DefaultValue, so a record whose id is 0 writes no
    /// bytes for this field.
    /// </summary>
    private uint _id = default(uint);
    /// <summary>
    /// Tag 1 is the wire identity of this field; renaming the property is harmless, but changing
    /// the number breaks existing data. TwosComplement on a uint gives a plain varint, so 300 is
    /// stored as the two bytes 0xAC 0x02 after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Holds fields from the stream whose tag matches no ProtoMember here. It stays null until
    /// protobuf-net first needs it, and it lets unknown data survive a read and write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation used by protobuf-net. When createIfMissing is true and
    /// the store is still null, Extensible.GetExtensionObject allocates one through the ref
    /// parameter; otherwise it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Table wrapper for Rescue_main rows. A whole table is read by deserializing this type and then
  /// walking items.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Rescue_main_LIST_TOOL_RESERVED")]
  public class Rescue_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Rescue_main_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Readonly and never null. When deserializing into an existing instance, protobuf-net appends
    /// to this list rather than replacing it, so reusing a wrapper that already holds rows would
    /// produce duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Rescue_main> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Rescue_main>();
    /// <summary>
    /// A repeated field with no DefaultValue: an empty list writes nothing, and each row is written
    /// as a length-delimited nested message under tag 1, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Rescue_main> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record with 29 tagged members (tags 1 to 29). Most are signed ints, alongside four repeated
  /// fields, one string and two nested Vector2Int messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_rts")]
  public class Skill_initiative_rts : global::ProtoBuf.IExtensible
  {
    public Skill_initiative_rts() {}
    
    private int _id = default(int);
    /// <summary>
    /// Signed int with TwosComplement uses the standard int32 varint, so a negative value such as
    /// -1 is sign-extended to 64 bits and takes 10 bytes on the wire. Small non-negative values
    /// stay short, for example 5 takes 1 byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Holds an int, not text, even though it is called name. It is serialized like every other
    /// signed field here.
    /// </summary>
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _desc = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// desc_param0 to desc_param3 (tags 4 to 7) are four separate fields rather than a list. Each
    /// one is left out independently when it is 0, so a reader cannot tell an explicit 0 from an
    /// absent value.
    /// </summary>
    private int _desc_param0 = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"desc_param0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int desc_param0
    {
      get { return _desc_param0; }
      set { _desc_param0 = value; }
    }
    private int _desc_param1 = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc_param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int desc_param1
    {
      get { return _desc_param1; }
      set { _desc_param1 = value; }
    }
    private int _desc_param2 = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"desc_param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int desc_param2
    {
      get { return _desc_param2; }
      set { _desc_param2 = value; }
    }
    private int _desc_param3 = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"desc_param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int desc_param3
    {
      get { return _desc_param3; }
      set { _desc_param3 = value; }
    }
    /// <summary>
    /// desc_show0 to desc_show3 use tags 8 to 11 and follow the same pattern as the desc_param
    /// fields. A 0 in any of them is never written.
    /// </summary>
    private int _desc_show0 = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"desc_show0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int desc_show0
    {
      get { return _desc_show0; }
      set { _desc_show0 = value; }
    }
    private int _desc_show1 = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"desc_show1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int desc_show1
    {
      get { return _desc_show1; }
      set { _desc_show1 = value; }
    }
    private int _desc_show2 = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"desc_show2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int desc_show2
    {
      get { return _desc_show2; }
      set { _desc_show2 = value; }
    }
    private int _desc_show3 = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"desc_show3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int desc_show3
    {
      get { return _desc_show3; }
      set { _desc_show3 = value; }
    }
    /// <summary>
    /// deal_param0 to deal_param3 take tags 12 to 15. This is the same four-slot layout, and again
    /// 0 and absent decode to the same value.
    /// </summary>
    private int _deal_param0 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"deal_param0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int deal_param0
    {
      get { return _deal_param0; }
      set { _deal_param0 = value; }
    }
    private int _deal_param1 = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"deal_param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int deal_param1
    {
      get { return _deal_param1; }
      set { _deal_param1 = value; }
    }
    private int _deal_param2 = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"deal_param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int deal_param2
    {
      get { return _deal_param2; }
      set { _deal_param2 = value; }
    }
    private int _deal_param3 = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"deal_param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int deal_param3
    {
      get { return _deal_param3; }
      set { _deal_param3 = value; }
    }
    /// <summary>
    /// Tags 16 to 21 (mana, second, child_skill_key, type, target_team and director_type) are
    /// independent signed scalars. None of them is checked against another field in this code.
    /// </summary>
    private int _mana = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"mana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int mana
    {
      get { return _mana; }
      set { _mana = value; }
    }
    private int _second = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int second
    {
      get { return _second; }
      set { _second = value; }
    }
    private int _child_skill_key = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"child_skill_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int child_skill_key
    {
      get { return _child_skill_key; }
      set { _child_skill_key = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _target_team = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"target_team", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int target_team
    {
      get { return _target_team; }
      set { _target_team = value; }
    }
    private int _director_type = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"director_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int director_type
    {
      get { return _director_type; }
      set { _director_type = value; }
    }
    /// <summary>
    /// Repeated nested KeyValuePairStrFloat messages under tag 22. The list has only a getter, so
    /// callers fill it through Add rather than by assignment, and the deserializer appends into it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrFloat> _director_parmData = new global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrFloat>();
    [global::ProtoBuf.ProtoMember(22, Name=@"director_parmData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.KeyValuePairStrFloat> director_parmData
    {
      get { return _director_parmData; }
    }
  
    /// <summary>
    /// Repeated int under tag 23, not packed, so every element carries its own tag. The tag (23
    /// &lt;&lt; 3 | 0 = 184) needs two varint bytes, so the list [5, 7] costs 2 + 1 + 2 + 1 = 6
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _element_delay = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(23, Name=@"element_delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> element_delay
    {
      get { return _element_delay; }
    }
  
    /// <summary>
    /// A second repeated int, under tag 24. Nothing in this type requires element and element_delay
    /// to have the same length, so code that pairs them by index must handle counts that differ.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _element = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(24, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> element
    {
      get { return _element; }
    }
  
    private int _area_id = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }
    /// <summary>
    /// Starts as the empty string, which is also the DefaultValue, so an empty icon writes nothing.
    /// A freshly read object therefore holds the empty string rather than null when the field is
    /// absent.
    /// </summary>
    private string _skillI_icon = "";
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"skillI_icon", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string skillI_icon
    {
      get { return _skillI_icon; }
      set { _skillI_icon = value; }
    }
    /// <summary>
    /// Repeated int under tag 27, not packed, handled the same way as element and element_delay.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _value_function = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(27, Name=@"value_function", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> value_function
    {
      get { return _value_function; }
    }
  
    /// <summary>
    /// Nested Vector2Int message under tag 28 with a default of null. When the field is absent from
    /// the stream it stays null, so readers must null-check before using its members.
    /// </summary>
    private com.quareno.got.config.Vector2Int _skill_effect_id = null;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"skill_effect_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector2Int skill_effect_id
    {
      get { return _skill_effect_id; }
      set { _skill_effect_id = value; }
    }
    /// <summary>
    /// Same nullable nested-message rule as skill_effect_id, under tag 29.
    /// </summary>
    private com.quareno.got.config.Vector2Int _storage_effect_id = null;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"storage_effect_id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector2Int storage_effect_id
    {
      get { return _storage_effect_id; }
      set { _storage_effect_id = value; }
    }
    /// <summary>
    /// Per-instance store for tags beyond those declared above, returned lazily through the
    /// explicit GetExtensionObject below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Table wrapper for Skill_initiative_rts rows, with the same single repeated items field under
  /// tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Skill_initiative_rts_LIST_TOOL_RESERVED")]
  public class Skill_initiative_rts_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Skill_initiative_rts_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Readonly list that deserialization appends to. Build a new wrapper per read to avoid mixing
    /// rows from different inputs.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Skill_initiative_rts> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Skill_initiative_rts>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Skill_initiative_rts> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record with unsigned sorting and type numbers, a keyword string, a nested id and a guide id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Westeropedia")]
  public class Westeropedia : global::ProtoBuf.IExtensible
  {
    public Westeropedia() {}
    
    /// <summary>
    /// Sorting keeps its capitalised name in both the C# property and the contract Name. Its wire
    /// identity is tag 1, not the name.
    /// </summary>
    private uint _Sorting = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Sorting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Sorting
    {
      get { return _Sorting; }
      set { _Sorting = value; }
    }
    /// <summary>
    /// Unsigned, so it cannot hold negative values. It is not checked against any range here.
    /// </summary>
    private uint _keyword_type = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"keyword_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint keyword_type
    {
      get { return _keyword_type; }
      set { _keyword_type = value; }
    }
    /// <summary>
    /// An empty keyword is not written, and an absent one reads back as the empty string from the
    /// initializer.
    /// </summary>
    private string _keyword = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"keyword", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string keyword
    {
      get { return _keyword; }
      set { _keyword = value; }
    }
    /// <summary>
    /// Unlike the other id fields in this file, this id is a nested Vector2Int message rather than
    /// a number. It is null when absent, so comparing or hashing it needs a null check first.
    /// </summary>
    private com.quareno.got.config.Vector2Int _id = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector2Int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Unsigned varint under tag 5. A value of 0 is omitted and reads back as 0.
    /// </summary>
    private uint _guide_id = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guide_id
    {
      get { return _guide_id; }
      set { _guide_id = value; }
    }
    /// <summary>
    /// Unknown-tag store, created on demand by the explicit accessor that follows.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Table wrapper for Westeropedia rows. Order in items follows the order of the messages in the
  /// stream, not the Sorting value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Westeropedia_LIST_TOOL_RESERVED")]
  public class Westeropedia_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Westeropedia_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Never null. The deserializer appends one Westeropedia per tag-1 message it reads.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Westeropedia> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Westeropedia>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Westeropedia> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record with two fields: a config name string and a signed jump value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chat_link")]
  public class Chat_link : global::ProtoBuf.IExtensible
  {
    public Chat_link() {}
    
    /// <summary>
    /// String under tag 1. The empty string is both its initial value and its default, so it is not
    /// written when empty.
    /// </summary>
    private string _dia_config_name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dia_config_name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string dia_config_name
    {
      get { return _dia_config_name; }
      set { _dia_config_name = value; }
    }
    /// <summary>
    /// Signed int under tag 2. Negative values cost 10 bytes on the wire because TwosComplement is
    /// used rather than ZigZag.
    /// </summary>
    private int _jump = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"jump", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int jump
    {
      get { return _jump; }
      set { _jump = value; }
    }
    /// <summary>
    /// Keeps unrecognised tags so they survive a read and write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Table wrapper for Chat_link rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Chat_link_LIST_TOOL_RESERVED")]
  public class Chat_link_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Chat_link_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Readonly list with a getter only, filled by Add or by deserialization, which appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Chat_link> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Chat_link>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Chat_link> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record pairing a signed id with an unsigned pos.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasure_hunt")]
  public class Activity_treasure_hunt : global::ProtoBuf.IExtensible
  {
    public Activity_treasure_hunt() {}
    
    /// <summary>
    /// Signed here, while the id fields of Rescue_main and Battle_pass_main are uint. The same
    /// numeric id can therefore differ in range and wire size between these tables.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Unsigned, so it can hold values up to 4294967295 but never a negative value.
    /// </summary>
    private uint _pos = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pos
    {
      get { return _pos; }
      set { _pos = value; }
    }
    /// <summary>
    /// Unknown-field store for this record, allocated only when requested with createIfMissing set
    /// to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Table wrapper for Activity_treasure_hunt rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_treasure_hunt_LIST_TOOL_RESERVED")]
  public class Activity_treasure_hunt_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Activity_treasure_hunt_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Appended to during deserialization, so an empty wrapper is needed for each fresh read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Activity_treasure_hunt> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Activity_treasure_hunt>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Activity_treasure_hunt> items
    {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Record with 29 tagged members (tags 1 to 29). Most are unsigned scalars, alongside strings,
  /// one repeated int field and three repeated Vector3Int gift lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Battle_pass_main")]
  public class Battle_pass_main : global::ProtoBuf.IExtensible
  {
    public Battle_pass_main() {}
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Signed int next to an unsigned id. A negative value here would be encoded in 10 bytes.
    /// </summary>
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Tags 3 and 4 are unsigned and are not related to each other by any check in this type.
    /// </summary>
    private uint _level_score = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level_score
    {
      get { return _level_score; }
      set { _level_score = value; }
    }
    private uint _highest_level = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"highest_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint highest_level
    {
      get { return _highest_level; }
      set { _highest_level = value; }
    }
    /// <summary>
    /// Repeated int under tag 5. The tag byte is 5 &lt;&lt; 3 = 40, a single byte, so each element
    /// costs 1 byte plus its own varint; for example [10, 20, 30] takes 6 bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _phase_levels = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"phase_levels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> phase_levels
    {
      get { return _phase_levels; }
    }
  
    private uint _score_id = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"score_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_id
    {
      get { return _score_id; }
      set { _score_id = value; }
    }
    private uint _castle_level = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"castle_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint castle_level
    {
      get { return _castle_level; }
      set { _castle_level = value; }
    }
    /// <summary>
    /// prize_pic and intro_pic_1 to intro_pic_3 (tags 8 to 11) are strings. Each is skipped when
    /// empty and reads back as the empty string when absent.
    /// </summary>
    private string _prize_pic = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"prize_pic", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string prize_pic
    {
      get { return _prize_pic; }
      set { _prize_pic = value; }
    }
    private string _intro_pic_1 = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"intro_pic_1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string intro_pic_1
    {
      get { return _intro_pic_1; }
      set { _intro_pic_1 = value; }
    }
    private string _intro_pic_2 = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"intro_pic_2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string intro_pic_2
    {
      get { return _intro_pic_2; }
      set { _intro_pic_2 = value; }
    }
    private string _intro_pic_3 = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"intro_pic_3", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string intro_pic_3
    {
      get { return _intro_pic_3; }
      set { _intro_pic_3 = value; }
    }
    /// <summary>
    /// The only intro text field is an int under tag 12. It is not a string like the picture fields
    /// around it.
    /// </summary>
    private int _intro_text_3 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"intro_text_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int intro_text_3
    {
      get { return _intro_text_3; }
      set { _intro_text_3 = value; }
    }
    /// <summary>
    /// Tags 13 to 17 are unsigned scalars. Each is omitted at 0, so a zero price and a missing
    /// price decode the same way.
    /// </summary>
    private uint _price_a = default(uint);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"price_a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint price_a
    {
      get { return _price_a; }
      set { _price_a = value; }
    }
    private uint _price_b = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"price_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint price_b
    {
      get { return _price_b; }
      set { _price_b = value; }
    }
    private uint _crystal_value = default(uint);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"crystal_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint crystal_value
    {
      get { return _crystal_value; }
      set { _crystal_value = value; }
    }
    private uint _b_level = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"b_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint b_level
    {
      get { return _b_level; }
      set { _b_level = value; }
    }
    private uint _price_per_level = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"price_per_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint price_per_level
    {
      get { return _price_per_level; }
      set { _price_per_level = value; }
    }
    /// <summary>
    /// Repeated nested Vector3Int messages under tag 18. Each element is length-delimited, and its
    /// tag (18 &lt;&lt; 3 | 2 = 146) takes two varint bytes before the length.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _buy_level_gift = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(18, Name=@"buy_level_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> buy_level_gift
    {
      get { return _buy_level_gift; }
    }
  
    /// <summary>
    /// pack_a_level and the four pack_a fields after it (tags 19 to 23) mirror the pack_b group at
    /// tags 24 to 28. Changes to one group's layout do not carry over to the other.
    /// </summary>
    private uint _pack_a_level = default(uint);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"pack_a_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_a_level
    {
      get { return _pack_a_level; }
      set { _pack_a_level = value; }
    }
    /// <summary>
    /// Gift list for pack_a under tag 20. It has only a getter, so it is filled through Add or by
    /// deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _pack_a_gift = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(20, Name=@"pack_a_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> pack_a_gift
    {
      get { return _pack_a_gift; }
    }
  
    /// <summary>
    /// Tags 21 to 23 (price, discount and limit) are unsigned and independently omitted at 0.
    /// </summary>
    private uint _pack_a_price = default(uint);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pack_a_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_a_price
    {
      get { return _pack_a_price; }
      set { _pack_a_price = value; }
    }
    private uint _pack_a_discount = default(uint);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pack_a_discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_a_discount
    {
      get { return _pack_a_discount; }
      set { _pack_a_discount = value; }
    }
    private uint _pack_a_limit = default(uint);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"pack_a_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_a_limit
    {
      get { return _pack_a_limit; }
      set { _pack_a_limit = value; }
    }
    private uint _pack_b_level = default(uint);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"pack_b_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_b_level
    {
      get { return _pack_b_level; }
      set { _pack_b_level = value; }
    }
    /// <summary>
    /// Gift list for pack_b under tag 25, with the same append-on-read behaviour as the other
    /// lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _pack_b_gift = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(25, Name=@"pack_b_gift", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> pack_b_gift
    {
      get { return _pack_b_gift; }
    }
  
    /// <summary>
    /// Tags 26 to 28 match pack_a_price, pack_a_discount and pack_a_limit in type and default
    /// handling.
    /// </summary>
    private uint _pack_b_price = default(uint);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"pack_b_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_b_price
    {
      get { return _pack_b_price; }
      set { _pack_b_price = value; }
    }
    private uint _pack_b_discount = default(uint);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"pack_b_discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_b_discount
    {
      get { return _pack_b_discount; }
      set { _pack_b_discount = value; }
    }
    private uint _pack_b_limit = default(uint);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"pack_b_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pack_b_limit
    {
      get { return _pack_b_limit; }
      set { _pack_b_limit = value; }
    }
    /// <summary>
    /// Last declared tag, 29. Any new member needs an unused number above this, or a free one, so
    /// that existing data still reads correctly.
    /// </summary>
    private uint _shop_id = default(uint);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_id
    {
      get { return _shop_id; }
      set { _shop_id = value; }
    }
    /// <summary>
    /// Extension store for this record. Tags above 29 in incoming data land here instead of being
    /// discarded.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
