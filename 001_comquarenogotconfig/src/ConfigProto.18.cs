/*
 * Declares data-only protobuf-net message contracts in pairs: a row class made of serializable
 * fields, and a wrapper class whose only member is a repeated `items` field of that row type. Each
 * row class keeps its values in private fields behind properties, and the numbers in the
 * `ProtoMember` attributes set the wire layout. Scalar members marked with a `DefaultValue` are
 * left out of the output when they hold that value. List members have only a getter, so the
 * serializer fills the list each instance already owns. Every class also implements `IExtensible`
 * and keeps a lazily created buffer for fields it does not declare, so those fields survive a
 * read-then-write round trip.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// Row contract whose wire identity is the field numbers 1 to 15 below; the `Name` values only
  /// label the message and members, so renaming a property leaves existing data readable, but
  /// renumbering a member makes old bytes land in the wrong member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Soldier_skin")]
  public class Soldier_skin : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Signed int members use `TwosComplement`, which is a plain varint: 300 takes two bytes, while
    /// any negative value such as -1 is sign-extended to 64 bits and always takes ten bytes.
    /// </summary>
    private int _skin_id;
    private int _skin_name;
    private int _skin_grade;
    /// <summary>
    /// Every list field is readonly and created with the object, so its getter never yields null; a
    /// row read from data with no entries for this tag simply keeps an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector2Int> _newsoldier_id = new global::System.Collections.Generic.List<Vector2Int>();
    /// <summary>
    /// Repeated ints without `IsPacked` are written unpacked, with each element carrying its own
    /// key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _soldier_id = new global::System.Collections.Generic.List<int>();
    private int _star_lv;
    private int _qualify;
    /// <summary>
    /// `Vector3Int` and `Vector2Int` elements are written as length-prefixed nested messages, so
    /// this list is a sequence of embedded records rather than raw numbers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _skin_lv = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<Vector2Int> _skin_attribute = new global::System.Collections.Generic.List<Vector2Int>();
    /// <summary>
    /// The uint members also use `TwosComplement`, which for an unsigned type is an ordinary varint
    /// with no sign extension, so even the largest value, 4294967295, fits in five bytes.
    /// </summary>
    private uint _skin_power;
    private uint _score;
    private uint _soldier_spine;
    private uint _skin_fragments_id;
    private uint _redeem_id;
    private uint _redeem_ratio;
    /// <summary>
    /// Stays null until the serializer meets a field number that no member declares, or until
    /// something asks for the extension object with creation enabled.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Because this member is optional and its `DefaultValue` is 0, a `skin_id` of 0 is not written
    /// at all; on reading, an absent field leaves the field at 0, so "zero" and "missing" cannot be
    /// told apart.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skin_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skin_id
    {
      get { return _skin_id; }
      set { _skin_id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skin_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skin_name
    {
      get { return _skin_name; }
      set { _skin_name = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skin_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skin_grade
    {
      get { return _skin_grade; }
      set { _skin_grade = value; }
    }
    /// <summary>
    /// Getter-only repeated member: the serializer adds to the existing list instead of replacing
    /// it, so merging data into an already-filled instance appends entries after the ones already
    /// there. Each entry's key is (4 &lt;&lt; 3) | 2 = 34, which marks a length-delimited nested
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"newsoldier_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> newsoldier_id
    {
      get { return _newsoldier_id; }
    }
  
    /// <summary>
    /// Each element is written with key (5 &lt;&lt; 3) | 0 = 40 followed by its varint, so the list
    /// [3, 7] encodes as the four bytes 40, 3, 40, 7, and reading restores the elements in the same
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"soldier_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> soldier_id
    {
      get { return _soldier_id; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"star_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star_lv
    {
      get { return _star_lv; }
      set { _star_lv = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"qualify", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int qualify
    {
      get { return _qualify; }
      set { _qualify = value; }
    }
    /// <summary>
    /// Tag 8 holds one nested `Vector3Int` message per entry; the list order on the wire is the
    /// order in the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"skin_lv", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> skin_lv
    {
      get { return _skin_lv; }
    }
  
    /// <summary>
    /// Shares the element type of `newsoldier_id` but is kept apart on the wire only by its tag 9,
    /// so the two lists must keep distinct numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name=@"skin_attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector2Int> skin_attribute
    {
      get { return _skin_attribute; }
    }
  
    /// <summary>
    /// Unsigned, so it cannot hold a negative value; assigning one from signed code needs an
    /// explicit cast, which wraps, for example -1 becomes 4294967295.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"skin_power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint skin_power
    {
      get { return _skin_power; }
      set { _skin_power = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"soldier_spine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint soldier_spine
    {
      get { return _soldier_spine; }
      set { _soldier_spine = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"skin_fragments_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint skin_fragments_id
    {
      get { return _skin_fragments_id; }
      set { _skin_fragments_id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"redeem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint redeem_id
    {
      get { return _redeem_id; }
      set { _redeem_id = value; }
    }
    /// <summary>
    /// Tag 15 is the highest number in this class: its varint key (15 &lt;&lt; 3) | 0 = 120 still
    /// fits in one byte, while a member numbered 16 or above would need a two-byte key for every
    /// occurrence.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"redeem_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint redeem_ratio
    {
      get { return _redeem_ratio; }
      set { _redeem_ratio = value; }
    }
    /// <summary>
    /// Hands the serializer the per-instance store for undeclared fields. With `createIfMissing`
    /// false it just returns whatever is stored, possibly null. With true it also creates the
    /// store, and passing the field by `ref` writes it back so later calls reuse the same store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Wrapper message whose only member is the repeated row list, so a whole set of `Soldier_skin`
  /// rows can be written or read as one message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Soldier_skin_LIST_TOOL_RESERVED")]
  public class Soldier_skin_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Owned by the wrapper and never replaced; reading appends one new `Soldier_skin` per `items`
    /// entry, in the order the entries appear.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Soldier_skin> _items = new global::System.Collections.Generic.List<Soldier_skin>();
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each row is written with key (1 &lt;&lt; 3) | 2 = 10 and a length prefix; an empty list
    /// writes nothing, so an empty wrapper encodes as zero bytes and reads back as an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Soldier_skin> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Same lazily created store for undeclared fields as in the row class, applied here to fields
    /// at wrapper level.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Row contract with two strings, two ints and one repeated int list, numbered 1 to 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Chat_msg")]
  public class Chat_msg : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// String fields start as "", so a fresh or freshly read row returns an empty string, never
    /// null, unless a caller assigns null through the setter.
    /// </summary>
    private string _config_name = "";
    private int _msg_tag;
    private string _icon = "";
    private readonly global::System.Collections.Generic.List<int> _channel = new global::System.Collections.Generic.List<int>();
    private int _msg_link;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With a `DefaultValue` of "", an empty `config_name` is left out of the output, and reading
    /// data without tag 1 keeps the initial "".
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"config_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string config_name
    {
      get { return _config_name; }
      set { _config_name = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"msg_tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int msg_tag
    {
      get { return _msg_tag; }
      set { _msg_tag = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Repeated int with key (4 &lt;&lt; 3) | 0 = 32 per element; duplicates are kept as separate
    /// entries, and nothing here checks or sorts the values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> channel
    {
      get { return _channel; }
    }
  
    /// <summary>
    /// A `msg_link` of 0 is never written, for the same default-value reason as the other optional
    /// ints.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"msg_link", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int msg_link
    {
      get { return _msg_link; }
      set { _msg_link = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Wrapper holding every `Chat_msg` row under field 1, in list order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Chat_msg_LIST_TOOL_RESERVED")]
  public class Chat_msg_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    
    private readonly global::System.Collections.Generic.List<Chat_msg> _items = new global::System.Collections.Generic.List<Chat_msg>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Chat_msg> items
    {
      get { return _items; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Row contract where four members are unsigned and `enemy_show` is the only signed one.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Embattle_type")]
  public class Embattle_type : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Because `id` is uint with a default of 0, a row whose id is 0 writes no id field at all.
    /// </summary>
    private uint _id;
    private uint _type;
    private int _enemy_show;
    private uint _ui_control;
    private uint _function_type;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Signed, unlike its neighbours, so a negative `enemy_show` costs ten bytes on the wire, while
    /// 0 costs none because it is not written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enemy_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enemy_show
    {
      get { return _enemy_show; }
      set { _enemy_show = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ui_control", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ui_control
    {
      get { return _ui_control; }
      set { _ui_control = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"function_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint function_type
    {
      get { return _function_type; }
      set { _function_type = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Wrapper holding every `Embattle_type` row as repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Embattle_type_LIST_TOOL_RESERVED")]
  public class Embattle_type_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    
    private readonly global::System.Collections.Generic.List<Embattle_type> _items = new global::System.Collections.Generic.List<Embattle_type>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Embattle_type> items
    {
      get { return _items; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Row contract mixing one uint, one string and two signed ints, numbered 1 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Newplayer_des")]
  public class Newplayer_des : global::ProtoBuf.IExtensible
  {
    
    private uint _newplayer_icon_id;
    /// <summary>
    /// Starts as "" and is written only when non-empty, per its `DefaultValue`.
    /// </summary>
    private string _newplayer_icon = "";
    private int _newplayer_condition;
    /// <summary>
    /// Same name as the property `newplayer_des`, with an underscore prefix; it has no link to the
    /// class name beyond the text.
    /// </summary>
    private int _newplayer_des;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newplayer_icon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint newplayer_icon_id
    {
      get { return _newplayer_icon_id; }
      set { _newplayer_icon_id = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newplayer_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string newplayer_icon
    {
      get { return _newplayer_icon; }
      set { _newplayer_icon = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newplayer_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newplayer_condition
    {
      get { return _newplayer_condition; }
      set { _newplayer_condition = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newplayer_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int newplayer_des
    {
      get { return _newplayer_des; }
      set { _newplayer_des = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Wrapper holding every `Newplayer_des` row as repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Newplayer_des_LIST_TOOL_RESERVED")]
  public class Newplayer_des_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    
    private readonly global::System.Collections.Generic.List<Newplayer_des> _items = new global::System.Collections.Generic.List<Newplayer_des>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Newplayer_des> items
    {
      get { return _items; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// The largest row contract here, with fourteen members numbered 1 to 14, so every key fits in
  /// one byte; two of the members are lists of nested messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Guide_function")]
  public class Guide_function : global::ProtoBuf.IExtensible
  {
    
    private uint _id;
    private int _name;
    private uint _key_step;
    private uint _begin_place;
    /// <summary>
    /// Two separate optional strings with tags 5 and 6; each one is written only when it differs
    /// from "".
    /// </summary>
    private string _begin_place_value1 = "";
    private string _begin_place_value2 = "";
    /// <summary>
    /// `active_condition` and `end_condition` share the element type `Vector3Int` and are told
    /// apart on the wire only by tags 7 and 8, so swapping those numbers would silently exchange
    /// the two lists when old data is read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _active_condition = new global::System.Collections.Generic.List<Vector3Int>();
    private readonly global::System.Collections.Generic.List<Vector3Int> _end_condition = new global::System.Collections.Generic.List<Vector3Int>();
    private uint _guide_id;
    private uint _priority;
    private int _force_guide;
    private int _is_force_break;
    /// <summary>
    /// The camel-case field name is matched by the attribute `Name` "triggerMainUi"; the casing
    /// only affects schema labels, since the wire carries tag 13.
    /// </summary>
    private int _triggerMainUi;
    private int _is_expired;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"key_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint key_step
    {
      get { return _key_step; }
      set { _key_step = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"begin_place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint begin_place
    {
      get { return _begin_place; }
      set { _begin_place = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"begin_place_value1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string begin_place_value1
    {
      get { return _begin_place_value1; }
      set { _begin_place_value1 = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"begin_place_value2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string begin_place_value2
    {
      get { return _begin_place_value2; }
      set { _begin_place_value2 = value; }
    }
    /// <summary>
    /// Getter-only, so merging into an existing `Guide_function` appends conditions after those
    /// already present rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"active_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> active_condition
    {
      get { return _active_condition; }
    }
  
    [global::ProtoBuf.ProtoMember(8, Name=@"end_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> end_condition
    {
      get { return _end_condition; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint guide_id
    {
      get { return _guide_id; }
      set { _guide_id = value; }
    }
    /// <summary>
    /// Plain varint uint; like the other optional scalars, a `priority` of 0 is not written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint priority
    {
      get { return _priority; }
      set { _priority = value; }
    }
    /// <summary>
    /// The int members from here to tag 14 are signed, so a negative value in any of them costs ten
    /// bytes on the wire, while 0 is omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"force_guide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int force_guide
    {
      get { return _force_guide; }
      set { _force_guide = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_force_break", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_force_break
    {
      get { return _is_force_break; }
      set { _is_force_break = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"triggerMainUi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int triggerMainUi
    {
      get { return _triggerMainUi; }
      set { _triggerMainUi = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"is_expired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_expired
    {
      get { return _is_expired; }
      set { _is_expired = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Wrapper holding every `Guide_function` row as repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Guide_function_LIST_TOOL_RESERVED")]
  public class Guide_function_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    
    private readonly global::System.Collections.Generic.List<Guide_function> _items = new global::System.Collections.Generic.List<Guide_function>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Guide_function> items
    {
      get { return _items; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Row contract with three unsigned members and one signed member, numbered 1 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Glory_war_contribution")]
  public class Glory_war_contribution : global::ProtoBuf.IExtensible
  {
    
    private uint _type;
    private int _dec;
    private uint _score;
    /// <summary>
    /// The capitalised field matches the attribute `Name` "Parameters"; as elsewhere, only tag 4
    /// reaches the wire.
    /// </summary>
    private uint _Parameters;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dec
    {
      get { return _dec; }
      set { _dec = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint score
    {
      get { return _score; }
      set { _score = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Parameters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Parameters
    {
      get { return _Parameters; }
      set { _Parameters = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Wrapper holding every `Glory_war_contribution` row as repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Glory_war_contribution_LIST_TOOL_RESERVED")]
  public class Glory_war_contribution_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    
    private readonly global::System.Collections.Generic.List<Glory_war_contribution> _items = new global::System.Collections.Generic.List<Glory_war_contribution>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_contribution> items
    {
      get { return _items; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Row contract pairing two signed ints with two strings that default to "".
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Audio_btn")]
  public class Audio_btn : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Signed here, unlike the uint `id` members in other rows, so a negative `id` is storable but
    /// costs ten bytes when written.
    /// </summary>
    private int _id;
    private string _btn_enum_name = "";
    /// <summary>
    /// Written only when non-empty; an absent tag 3 reads back as "".
    /// </summary>
    private string _comment = "";
    private int _sound_id;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"btn_enum_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string btn_enum_name
    {
      get { return _btn_enum_name; }
      set { _btn_enum_name = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string comment
    {
      get { return _comment; }
      set { _comment = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sound_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sound_id
    {
      get { return _sound_id; }
      set { _sound_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Wrapper holding every `Audio_btn` row as repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Audio_btn_LIST_TOOL_RESERVED")]
  public class Audio_btn_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    
    private readonly global::System.Collections.Generic.List<Audio_btn> _items = new global::System.Collections.Generic.List<Audio_btn>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Audio_btn> items
    {
      get { return _items; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Row contract with the only single nested-message member in this file, `constitute`, alongside
  /// scalars and an int list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Activity_anniversary_recipe")]
  public class Activity_anniversary_recipe : global::ProtoBuf.IExtensible
  {
    
    private uint _anniversaryrecipe_id;
    private uint _recipecards_id;
    /// <summary>
    /// Initialising with null compiles, so `Vector3Int` is a reference type; unlike the list
    /// fields, this member starts absent.
    /// </summary>
    private Vector3Int _constitute = null;
    private readonly global::System.Collections.Generic.List<int> _reward_type = new global::System.Collections.Generic.List<int>();
    private uint _buff_time;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"anniversaryrecipe_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint anniversaryrecipe_id
    {
      get { return _anniversaryrecipe_id; }
      set { _anniversaryrecipe_id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"recipecards_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint recipecards_id
    {
      get { return _recipecards_id; }
      set { _recipecards_id = value; }
    }
    /// <summary>
    /// A `DefaultValue` of null means a null `constitute` is not written, and a row read without
    /// tag 3 keeps null, so callers must check for null before using its members. When present it
    /// is written with key (3 &lt;&lt; 3) | 2 = 26 and a length prefix.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"constitute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector3Int constitute
    {
      get { return _constitute; }
      set { _constitute = value; }
    }
    /// <summary>
    /// Repeated signed ints with key (4 &lt;&lt; 3) | 0 = 32 per element; a negative entry takes
    /// ten bytes after its key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> reward_type
    {
      get { return _reward_type; }
    }
  
    /// <summary>
    /// Uint with a default of 0, so a `buff_time` of 0 is left out of the output.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buff_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint buff_time
    {
      get { return _buff_time; }
      set { _buff_time = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Wrapper holding every `Activity_anniversary_recipe` row as repeated field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Activity_anniversary_recipe_LIST_TOOL_RESERVED")]
  public class Activity_anniversary_recipe_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    
    private readonly global::System.Collections.Generic.List<Activity_anniversary_recipe> _items = new global::System.Collections.Generic.List<Activity_anniversary_recipe>();
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// As with the other wrappers, a row whose members are all at their defaults still appears as
    /// an entry, written as key 10 followed by a zero length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Activity_anniversary_recipe> items
    {
      get { return _items; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
