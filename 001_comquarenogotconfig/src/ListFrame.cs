/*
 * Holds one list-frame row and the table of such rows as protobuf-net contracts, so the stored
 * table decodes straight into these objects. A reader deserializes ListFrame_LIST_TOOL_RESERVED.
 * Each length-delimited entry under tag 1 becomes one ListFrame, whose four fields are matched by
 * tag number, and any tag not declared here goes into that row's extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One list frame: its title, picture and description (language ids and the picture's name).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ListFrame")]
  public partial class ListFrame : global::ProtoBuf.IExtensible
  {
    public ListFrame() {}
    /// <summary>
    /// Tag 1 is a plain varint. With TwosComplement a negative id costs ten bytes, while 5 is the
    /// single byte 0x05 after key byte 0x08. Because 0 equals DefaultValue, an id of 0 is not
    /// written, and a missing tag reads back as 0.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _frame_title;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"frame_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int frame_title
    {
      get { return _frame_title; }
      set { _frame_title = value; }
    }
    /// <summary>
    /// Tag 3 is length-delimited, with key byte 0x1A. If the field is missing from the data, the
    /// property keeps this empty initial string rather than null.
    /// </summary>
    private string _frame_pic = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"frame_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string frame_pic
    {
      get { return _frame_pic; }
      set { _frame_pic = value; }
    }
    private int _frame_des;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"frame_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int frame_des
    {
      get { return _frame_des; }
      set { _frame_des = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for ListFrame: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ListFrame_LIST_TOOL_RESERVED")]
  public partial class ListFrame_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public ListFrame_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// The list is get-only and readonly, so protobuf-net adds each decoded row into this same
    /// list. Deserializing into an instance that already has rows appends to them instead of
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.ListFrame> _items = new global::System.Collections.Generic.List<com.quareno.got.config.ListFrame>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.ListFrame> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
