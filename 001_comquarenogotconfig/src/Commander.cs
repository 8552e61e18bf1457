/*
 * Maps the Commander row and its table wrapper onto protobuf messages for protobuf-net. Each tag-1
 * entry of Commander_LIST_TOOL_RESERVED becomes one Commander filled from tags 1–14, which mix
 * strings, signed and unsigned varints, a repeated int list and one nested Vector3Int. Members are
 * declared out of tag order, and id and name_client come after the extension members. protobuf-net
 * matches by tag number, so declaration order does not change the bytes. Tags the class does not
 * declare go to the extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander")]
  public partial class Commander : global::ProtoBuf.IExtensible
  {
    public Commander() {}
    private string _half_icon = "";
    /// <summary>
    /// This string starts empty and carries an empty default, so an empty half_icon is not written
    /// and a row without tag 12 reads back empty rather than null. A set value goes out as UTF-8
    /// after key byte 0x62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"half_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string half_icon
    {
      get { return _half_icon; }
      set { _half_icon = value; }
    }
    private int _gain_soldier_type;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"gain_soldier_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gain_soldier_type
    {
      get { return _gain_soldier_type; }
      set { _gain_soldier_type = value; }
    }
    private com.quareno.got.config.Vector3Int _fragment_get;
    /// <summary>
    /// Every other optional member has a DefaultValue, and this one has none. A null fragment_get
    /// is not written and reads back null when tag 14 is absent, so code using it has to allow for
    /// null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"fragment_get", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public com.quareno.got.config.Vector3Int fragment_get
    {
      get { return _fragment_get; }
      set { _fragment_get = value; }
    }
    private int _name;
    /// <summary>
    /// Tag 1 of a Commander is a signed varint, so a negative name costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _model;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int model
    {
      get { return _model; }
      set { _model = value; }
    }
    private int _spine;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"spine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spine
    {
      get { return _spine; }
      set { _spine = value; }
    }
    private int _legion_skill_pair;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"legion_skill_pair", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int legion_skill_pair
    {
      get { return _legion_skill_pair; }
      set { _legion_skill_pair = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _rtspassive_skill_show = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// This list has no setter and is not packed: each skill number goes under its own tag 6 key,
    /// reading appends, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = @"rtspassive_skill_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rtspassive_skill_show
    {
      get { return _rtspassive_skill_show; }
    }
    private uint _star_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"star_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint star_id
    {
      get { return _star_id; }
      set { _star_id = value; }
    }
    private int _image;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"image", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int image
    {
      get { return _image; }
      set { _image = value; }
    }
    private uint _guard_id;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"guard_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guard_id
    {
      get { return _guard_id; }
      set { _guard_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Stores any tag outside 1–14 read from the data, so serializing the row again keeps those
    /// tags; it stays null until protobuf-net asks to create it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    private int _id;
    /// <summary>
    /// Declared after the extension members but serialized by tag 10 like any other field. An id of
    /// 0 is omitted, so a row with id 0 and a row lacking the tag read back alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name_client = "";
    /// <summary>
    /// Tag 11 is a string like half_icon and icon. Tags 1–15 each fit in one key byte, so every
    /// Commander field here costs a single key byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"name_client", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name_client
    {
      get { return _name_client; }
      set { _name_client = value; }
    }
  }
  /// <summary>
  /// Whole-table wrapper for Commander: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander_LIST_TOOL_RESERVED")]
  public partial class Commander_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Commander_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Commander> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Commander>();
    /// <summary>
    /// Rows keep the order they were written in, and duplicates by id are not detected.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Commander> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
