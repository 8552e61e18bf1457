/*
 * Defines the protobuf-net contract for one gallery activity row and the list message that carries
 * a whole table of those rows. Each scalar property is an optional field whose zero or empty
 * default is left off the wire, so a default value and a missing tag read back the same. The row's
 * task list and the wrapper's items list are created once with their object and filled in place by
 * the deserializer. Tags that neither class declares are kept in each object's extension object
 * rather than dropped.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row. Fields and tags are the ones ConfigProtoSerializer writes and reads for it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Single_gallery_activity")]
  public partial class Single_gallery_activity : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds a row through this parameterless constructor before reading fields, so
    /// any tag absent from the stream leaves its field at the initializer value.
    /// </summary>
    public Single_gallery_activity() {}
    private int _activity_ID;
    /// <summary>
    /// Tag 1 is written as a varint. A row whose activity_ID is 0 writes no bytes for it, because 0
    /// equals the declared default. A negative value such as -1 is sign-extended to 64 bits and
    /// costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activity_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_ID
    {
      get { return _activity_ID; }
      set { _activity_ID = value; }
    }
    private uint _chapter_id;
    /// <summary>
    /// chapter_id, source and source_id are uint, so a value above int.MaxValue, e.g. 3000000000,
    /// is a plain five-byte varint with no sign extension.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    private int _picture;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"picture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int picture
    {
      get { return _picture; }
      set { _picture = value; }
    }
    private int _chapter_reward;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chapter_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_reward
    {
      get { return _chapter_reward; }
      set { _chapter_reward = value; }
    }
    private int _icon;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _name;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private uint _source;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"source", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint source
    {
      get { return _source; }
      set { _source = value; }
    }
    private uint _source_id;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"source_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint source_id
    {
      get { return _source_id; }
      set { _source_id = value; }
    }
    /// <summary>
    /// The list is readonly, so deserialization appends to this one instance instead of replacing
    /// it, and reading into a row that already holds tasks adds to them. IsPacked is not set, so
    /// each element is written under its own tag 10. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _task = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name = @"task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> task
    {
      get { return _task; }
    }
    /// <summary>
    /// Starts as "" so a row missing tag 11 reads back as an empty string, not null. The setter
    /// stores whatever it is given.
    /// </summary>
    private string _bilog_name = "";
    /// <summary>
    /// Sent length-delimited as UTF-8, and skipped on write when it equals the "" default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"bilog_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bilog_name
    {
      get { return _bilog_name; }
      set { _bilog_name = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare, so reading a row and writing it again
    /// keeps them. The extension object is allocated only when it is first needed.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this with createIfMissing true when it meets an unknown tag, and
    /// Extensible.GetExtensionObject assigns the new object through the ref. Called with false, it
    /// returns the current field, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Single_gallery_activity: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Single_gallery_activity_LIST_TOOL_RESERVED")]
  public partial class Single_gallery_activity_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Single_gallery_activity_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// The serializer appends rows here in stream order, so index 2 is the third row written. A new
    /// wrapper starts empty, and an empty table serializes to zero bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Single_gallery_activity> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Single_gallery_activity>();
    /// <summary>
    /// DataFormat.Default writes each row as a length-delimited sub-message under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Single_gallery_activity> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
