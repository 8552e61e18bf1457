/*
 * Declares the protobuf-net message types for a set of configuration tables. Each table has a
 * record class and a matching *_LIST_TOOL_RESERVED class whose only serialized member is a
 * repeated field with tag 1 holding records of that type. A stream can therefore be read as one
 * list object, and every row then becomes an element of items. Scalar members skip their declared
 * default on write, and a missing field keeps the initializer value on read, so the two stay
 * equal. Every class keeps unrecognised fields in its own extension object, so a later schema can
 * round-trip through this code without data loss.
 */
namespace com.quareno.got.config {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::System.ComponentModel;
  
  
  /// <summary>
  /// Wraps the Ice_festiva_signin_reward table as one message. An empty list serializes to zero
  /// bytes, and reading zero bytes yields an instance whose list is empty, never null.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Ice_festiva_signin_reward_LIST_TOOL_RESERVED")]
  public class Ice_festiva_signin_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Starts null and is filled by protobuf-net only when fields with unknown tags arrive. It is
    /// reached only through the explicit GetExtensionObject below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Has no setter, so protobuf-net adds decoded rows to this existing list instance. Merging a
    /// second stream into the same object appends rows rather than replacing them, and duplicate
    /// rows are kept as they are.
    /// </summary>
    private readonly System.Collections.Generic.List<Ice_festiva_signin_reward> _items = new System.Collections.Generic.List<Ice_festiva_signin_reward>();
    /// <summary>
    /// Each element is written as a separate length-delimited entry with key byte 0x0A, which is (1
    /// &lt;&lt; 3) | 2. Rows keep the order they had in the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Ice_festiva_signin_reward> items {
      get { return _items; }
    }
    
    #region IExtensible
    /// <summary>
    /// Explicit interface implementation, so callers must cast to IExtensible to reach it.
    /// Extensible.GetExtensionObject allocates the store through the ref field only when
    /// createIfMissing is true; otherwise it can return the current null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// One row of the Lostplace_world_city_icon table, with seven optional fields at tags 1 to 7. No
  /// member checks its value, so any uint, int or string that arrives is stored as is.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Lostplace_world_city_icon")]
  public class Lostplace_world_city_icon : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Zero is both the initializer and the DefaultValue. An ID of 0 is therefore never written,
    /// and on read it cannot be told apart from an absent field.
    /// </summary>
    private uint _ID = default(uint);
    /// <summary>
    /// TwosComplement on a uint is a plain varint. For example, 300 encodes as the two bytes 0xAC
    /// 0x02 after the key byte 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ID {
      get { return _ID; }
      set { _ID = value; }
    }
    
    private int _city_name = default(int);
    /// <summary>
    /// A negative int in TwosComplement form is sign-extended to 64 bits. A value of -1 therefore
    /// takes ten varint bytes, while small positive values take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"city_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int city_name {
      get { return _city_name; }
      set { _city_name = value; }
    }
    
    /// <summary>
    /// score_premin and score_min are independent fields. This class enforces no ordering or
    /// relation between them, so any such rule must be checked by the code that reads them.
    /// </summary>
    private uint _score_premin = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score_premin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_premin {
      get { return _score_premin; }
      set { _score_premin = value; }
    }
    
    private uint _score_min = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score_min {
      get { return _score_min; }
      set { _score_min = value; }
    }
    
    /// <summary>
    /// Tag 5 uses the same int varint encoding as city_name, so negative values cost ten bytes here
    /// too.
    /// </summary>
    private int _city_dec = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"city_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int city_dec {
      get { return _city_dec; }
      set { _city_dec = value; }
    }
    
    /// <summary>
    /// Initialized to the empty string, which matches the DefaultValue. A row that never sets
    /// icon_up reads back as "" rather than null, and "" is not written out.
    /// </summary>
    private string _icon_up = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon_up {
      get { return _icon_up; }
      set { _icon_up = value; }
    }
    
    /// <summary>
    /// Tag 7 is length-delimited, with key byte (7 &lt;&lt; 3) | 2 = 0x3A, followed by the UTF-8
    /// byte count and the bytes.
    /// </summary>
    private string _icon_down = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"icon_down", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon_down {
      get { return _icon_down; }
      set { _icon_down = value; }
    }
    
    /// <summary>
    /// Declared after the members, but where it is declared has no effect on the wire. It only
    /// holds fields whose tags are not 1 to 7.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// List form of Lostplace_world_city_icon. Each row is nested as a length-delimited message under
  /// tag 1, so the list message is the concatenation of those entries.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Lostplace_world_city_icon_LIST_TOOL_RESERVED")]
  public class Lostplace_world_city_icon_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Readonly list that deserialization appends into. Clear it before reusing the object for a
    /// fresh read.
    /// </summary>
    private readonly System.Collections.Generic.List<Lostplace_world_city_icon> _items = new System.Collections.Generic.List<Lostplace_world_city_icon>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Lostplace_world_city_icon> items {
      get { return _items; }
    }
    
    #region IExtensible
    /// <summary>
    /// Same lazy extension lookup as the other classes. It is kept separately per instance, so
    /// unknown fields at list level and at row level are stored apart.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// One row of the Data_display table: four optional varint fields at tags 1 to 4. None of them
  /// has a range check.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Data_display")]
  public class Data_display : global::ProtoBuf.IExtensible {
    
    private uint _class_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"class_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint class_id {
      get { return _class_id; }
      set { _class_id = value; }
    }
    
    /// <summary>
    /// Signed int at tag 2, unlike the uint id at tag 1. Negative values take ten bytes on the
    /// wire.
    /// </summary>
    private int _class_name = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"class_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int class_name {
      get { return _class_name; }
      set { _class_name = value; }
    }
    
    /// <summary>
    /// Holds a uint that refers to no other type in this code. Nothing here resolves or checks it.
    /// </summary>
    private uint _player_variables_id = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"player_variables_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint player_variables_id {
      get { return _player_variables_id; }
      set { _player_variables_id = value; }
    }
    
    /// <summary>
    /// Stored as a full uint. The class does not restrict it to 0 and 1, so a reader must decide
    /// how to treat other values.
    /// </summary>
    private uint _whether_lord_variables = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"whether_lord_variables", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint whether_lord_variables {
      get { return _whether_lord_variables; }
      set { _whether_lord_variables = value; }
    }
    
    /// <summary>
    /// Holds fields with tags other than 1 to 4 from newer writers, so they are written back out
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// List form of Data_display. Its layout matches the other wrappers: tag 1, repeated,
  /// length-delimited rows.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Data_display_LIST_TOOL_RESERVED")]
  public class Data_display_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Deserialization appends into this list; there is no setter to replace it.
    /// </summary>
    private readonly System.Collections.Generic.List<Data_display> _items = new System.Collections.Generic.List<Data_display>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Data_display> items {
      get { return _items; }
    }
    
    #region IExtensible
    /// <summary>
    /// Explicit IExtensible member. It passes the ref field so the store can be created lazily on
    /// first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// One row of the Passive_variables table: a uint id, a string at tag 2, and two signed ints at
  /// tags 3 and 4.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Passive_variables")]
  public class Passive_variables : global::ProtoBuf.IExtensible {
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// An empty config_pic is not serialized and reads back as "", so code that reads it should
    /// test for empty rather than null.
    /// </summary>
    private string _config_pic = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"config_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string config_pic {
      get { return _config_pic; }
      set { _config_pic = value; }
    }
    
    /// <summary>
    /// name_text and descript are signed ints at tags 3 and 4. Zero is skipped on write, and
    /// negative values take ten varint bytes.
    /// </summary>
    private int _name_text = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name_text {
      get { return _name_text; }
      set { _name_text = value; }
    }
    
    private int _descript = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"descript", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int descript {
      get { return _descript; }
      set { _descript = value; }
    }
    
    /// <summary>
    /// Holds unknown fields of this record so they survive a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// List form of Passive_variables, with the same tag-1 repeated layout as the other wrappers.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Passive_variables_LIST_TOOL_RESERVED")]
  public class Passive_variables_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Read-only reference, so incoming rows are appended. Two reads into one instance give twice
    /// the rows.
    /// </summary>
    private readonly System.Collections.Generic.List<Passive_variables> _items = new System.Collections.Generic.List<Passive_variables>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Passive_variables> items {
      get { return _items; }
    }
    
    #region IExtensible
    /// <summary>
    /// Returns the per-instance extension store, created on demand when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// One row of the Ring_robotics table, with ten optional fields at tags 1 to 10. The fields
  /// covering several ids, a score and an icon string are independent of each other and unchecked.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Ring_robotics")]
  public class Ring_robotics : global::ProtoBuf.IExtensible {
    
    private uint _rob_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rob_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rob_id {
      get { return _rob_id; }
      set { _rob_id = value; }
    }
    
    private uint _league_level = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"league_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint league_level {
      get { return _league_level; }
      set { _league_level = value; }
    }
    
    /// <summary>
    /// Signed int, unlike the surrounding uint fields, so negative values encode as ten-byte
    /// varints.
    /// </summary>
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
    
    /// <summary>
    /// String at tag 4 with key byte 0x22. It defaults to "" and is omitted when empty.
    /// </summary>
    private string _head_icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"head_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string head_icon {
      get { return _head_icon; }
      set { _head_icon = value; }
    }
    
    private uint _lord_id = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lord_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lord_id {
      get { return _lord_id; }
      set { _lord_id = value; }
    }
    
    private uint _head_avatar = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"head_avatar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint head_avatar {
      get { return _head_avatar; }
      set { _head_avatar = value; }
    }
    
    /// <summary>
    /// armyid_1 to armyid_3 are three fixed scalar slots at tags 7 to 9, not a repeated field. A
    /// fourth value would need a new member and tag, and an unused slot reads as 0.
    /// </summary>
    private uint _armyid_1 = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"armyid_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint armyid_1 {
      get { return _armyid_1; }
      set { _armyid_1 = value; }
    }
    
    private uint _armyid_2 = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"armyid_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint armyid_2 {
      get { return _armyid_2; }
      set { _armyid_2 = value; }
    }
    
    private uint _armyid_3 = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"armyid_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint armyid_3 {
      get { return _armyid_3; }
      set { _armyid_3 = value; }
    }
    
    /// <summary>
    /// Tag 10 gives the key byte (10 &lt;&lt; 3) | 0 = 0x50. Tags up to 15 still fit the key in one
    /// byte.
    /// </summary>
    private uint _score = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint score {
      get { return _score; }
      set { _score = value; }
    }
    
    /// <summary>
    /// Stores fields beyond tag 10 that this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// List form of Ring_robotics: the rows are repeated under tag 1.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Ring_robotics_LIST_TOOL_RESERVED")]
  public class Ring_robotics_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Append-only during deserialization; callers own clearing it before reuse.
    /// </summary>
    private readonly System.Collections.Generic.List<Ring_robotics> _items = new System.Collections.Generic.List<Ring_robotics>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Ring_robotics> items {
      get { return _items; }
    }
    
    #region IExtensible
    /// <summary>
    /// Lazily creates the extension store through the ref field when asked to.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// One row of the Activity_preheat table. It mixes uint and int varints with two strings at tags
  /// 3 and 5.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Activity_preheat")]
  public class Activity_preheat : global::ProtoBuf.IExtensible {
    
    private uint _activity_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint activity_id {
      get { return _activity_id; }
      set { _activity_id = value; }
    }
    
    private int _activity_name = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activity_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_name {
      get { return _activity_name; }
      set { _activity_name = value; }
    }
    
    /// <summary>
    /// Kept as a raw string. Nothing here parses it into a time, so its format is checked only by
    /// whatever reads it.
    /// </summary>
    private string _start_time = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string start_time {
      get { return _start_time; }
      set { _start_time = value; }
    }
    
    /// <summary>
    /// uint at tag 4 with no range check. Zero is indistinguishable from absent.
    /// </summary>
    private uint _already_online = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"already_online", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint already_online {
      get { return _already_online; }
      set { _already_online = value; }
    }
    
    private string _stage_pic = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"stage_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string stage_pic {
      get { return _stage_pic; }
      set { _stage_pic = value; }
    }
    
    /// <summary>
    /// The capitalised member name is also the wire Name here. It is a uint varint at tag 6.
    /// </summary>
    private uint _Introduction = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Introduction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Introduction {
      get { return _Introduction; }
      set { _Introduction = value; }
    }
    
    /// <summary>
    /// Holds unknown fields of this record for round-trip writes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// List form of Activity_preheat, with rows under tag 1.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Activity_preheat_LIST_TOOL_RESERVED")]
  public class Activity_preheat_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Deserialized rows are appended to this list; it cannot be reassigned.
    /// </summary>
    private readonly System.Collections.Generic.List<Activity_preheat> _items = new System.Collections.Generic.List<Activity_preheat>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Activity_preheat> items {
      get { return _items; }
    }
    
    #region IExtensible
    /// <summary>
    /// Same on-demand extension lookup as the other classes.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// One row of the City_building_model table. It holds two ints, several nested Vector3Float
  /// messages, two floats and a repeated float field, at tags 1 to 14.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="City_building_model")]
  public class City_building_model : global::ProtoBuf.IExtensible {
    
    private int _res_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"res_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int res_id {
      get { return _res_id; }
      set { _res_id = value; }
    }
    
    private int _shelf = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shelf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shelf {
      get { return _shelf; }
      set { _shelf = value; }
    }
    
    /// <summary>
    /// Reference-typed and initialized to null, which matches DefaultValue(null), so an unset
    /// vector is written as nothing and reads back as null. Readers must null-check each
    /// Vector3Float member.
    /// </summary>
    private Vector3Float _eff_campos = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"eff_campos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float eff_campos {
      get { return _eff_campos; }
      set { _eff_campos = value; }
    }
    
    private Vector3Float _eff_zoom = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"eff_zoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float eff_zoom {
      get { return _eff_zoom; }
      set { _eff_zoom = value; }
    }
    
    private Vector3Float _ui_campos = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ui_campos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float ui_campos {
      get { return _ui_campos; }
      set { _ui_campos = value; }
    }
    
    private Vector3Float _ui_camrot = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ui_camrot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float ui_camrot {
      get { return _ui_camrot; }
      set { _ui_camrot = value; }
    }
    
    /// <summary>
    /// FixedSize writes the float as four little-endian bytes after key byte 0x3D, which is (7
    /// &lt;&lt; 3) | 5. A value of 0.0 is skipped because it equals the default.
    /// </summary>
    private float _ui_camFieldOfView = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ui_camFieldOfView", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float ui_camFieldOfView {
      get { return _ui_camFieldOfView; }
      set { _ui_camFieldOfView = value; }
    }
    
    /// <summary>
    /// hud_campos and its max and min camera siblings at tags 8 to 10 are separate optional
    /// messages. Any of them can be null independently.
    /// </summary>
    private Vector3Float _hud_campos = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"hud_campos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float hud_campos {
      get { return _hud_campos; }
      set { _hud_campos = value; }
    }
    
    private Vector3Float _hud_campos_maxcamera = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hud_campos_maxcamera", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float hud_campos_maxcamera {
      get { return _hud_campos_maxcamera; }
      set { _hud_campos_maxcamera = value; }
    }
    
    private Vector3Float _hud_campos_mincamera = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hud_campos_mincamera", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float hud_campos_mincamera {
      get { return _hud_campos_mincamera; }
      set { _hud_campos_mincamera = value; }
    }
    
    /// <summary>
    /// An explicit 0.0 is not written, so a scale configured as zero reads back the same as an
    /// absent one.
    /// </summary>
    private float _hud_scale = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"hud_scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float hud_scale {
      get { return _hud_scale; }
      set { _hud_scale = value; }
    }
    
    /// <summary>
    /// lock_campos and void_campos at tags 12 and 13 follow the same null-when-absent rule as the
    /// other vector fields.
    /// </summary>
    private Vector3Float _lock_campos = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lock_campos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float lock_campos {
      get { return _lock_campos; }
      set { _lock_campos = value; }
    }
    
    private Vector3Float _void_campos = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"void_campos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector3Float void_campos {
      get { return _void_campos; }
      set { _void_campos = value; }
    }
    
    /// <summary>
    /// Not packed, so each float is written as its own entry: key byte 0x75, which is (14 &lt;&lt;
    /// 3) | 5, plus four bytes. Three values therefore take 15 bytes, and reading appends to this
    /// list in order.
    /// </summary>
    private readonly System.Collections.Generic.List<float> _dof_param = new System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(14, Name=@"dof_param", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public System.Collections.Generic.List<float> dof_param {
      get { return _dof_param; }
    }
    
    /// <summary>
    /// Holds any fields beyond tag 14 for round-tripping.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// List form of City_building_model: rows are repeated under tag 1.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="City_building_model_LIST_TOOL_RESERVED")]
  public class City_building_model_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Readonly list filled by appending during deserialization.
    /// </summary>
    private readonly System.Collections.Generic.List<City_building_model> _items = new System.Collections.Generic.List<City_building_model>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<City_building_model> items {
      get { return _items; }
    }
    
    #region IExtensible
    /// <summary>
    /// Creates the extension store on demand through the ref field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// One row of the Alliance_war_shop table. It has a repeated Vector3Int field plus uint and int
  /// scalars, at tags 1 to 7.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Alliance_war_shop")]
  public class Alliance_war_shop : global::ProtoBuf.IExtensible {
    
    private uint _war_type = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"war_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint war_type {
      get { return _war_type; }
      set { _war_type = value; }
    }
    
    /// <summary>
    /// Declared before the tag 2 and tag 3 members, but tag 4 decides its wire identity, not its
    /// position in the class. Each Vector3Int is a length-delimited entry with key byte 0x22, and
    /// the list is appended to on read.
    /// </summary>
    private readonly System.Collections.Generic.List<Vector3Int> _commodity = new System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"commodity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Vector3Int> commodity {
      get { return _commodity; }
    }
    
    private uint _position = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint position {
      get { return _position; }
      set { _position = value; }
    }
    
    /// <summary>
    /// Signed int at tag 3. Negative values take ten varint bytes.
    /// </summary>
    private int _title = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int title {
      get { return _title; }
      set { _title = value; }
    }
    
    private uint _cost = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cost {
      get { return _cost; }
      set { _cost = value; }
    }
    
    /// <summary>
    /// use_yn and use_continuous_yn are full ints at tags 6 and 7. The class does not limit them to
    /// 0 or 1, and 0 is not written.
    /// </summary>
    private int _use_yn = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"use_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int use_yn {
      get { return _use_yn; }
      set { _use_yn = value; }
    }
    
    private int _use_continuous_yn = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"use_continuous_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int use_continuous_yn {
      get { return _use_continuous_yn; }
      set { _use_continuous_yn = value; }
    }
    
    /// <summary>
    /// Holds unknown fields of a shop row across read and write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
  
  /// <summary>
  /// List form of Alliance_war_shop: the rows are repeated under tag 1.
  /// </summary>
  [global::System.Serializable, ProtoContract(Name="Alliance_war_shop_LIST_TOOL_RESERVED")]
  public class Alliance_war_shop_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Deserialization appends rows here; clear the list before reusing the instance.
    /// </summary>
    private readonly System.Collections.Generic.List<Alliance_war_shop> _items = new System.Collections.Generic.List<Alliance_war_shop>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat=global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<Alliance_war_shop> items {
      get { return _items; }
    }
    
    #region IExtensible
    /// <summary>
    /// Returns the lazily created extension store, or null when none exists and createIfMissing is
    /// false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    #endregion
  }
}
