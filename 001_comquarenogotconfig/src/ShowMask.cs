/*
 * Describes a table whose rows pair a string id (tag 1) with an int flag (tag 2), serialized by
 * protobuf-net. A wrapper type gathers the rows under tag 1 in the order they are read.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row. Fields and tags are the ones ConfigProtoSerializer writes and reads for it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShowMask")]
  public partial class ShowMask : global::ProtoBuf.IExtensible
  {
    public ShowMask() {}
    /// <summary>
    /// Starts as empty text so that a row without tag 1 reads back with a non-null id. An empty id
    /// equals the default and is not written.
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _isShowMask;
    /// <summary>
    /// Stored as an int rather than a bool, so any value, including 2 or -1, round-trips unchanged;
    /// -1 costs ten bytes as a TwosComplement varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isShowMask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isShowMask
    {
      get { return _isShowMask; }
      set { _isShowMask = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for ShowMask: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ShowMask_LIST_TOOL_RESERVED")]
  public partial class ShowMask_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public ShowMask_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Rows are appended here in the order their tag 1 entries appear, so the list index follows
    /// file order, and several rows with the same id are all kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.ShowMask> _items = new global::System.Collections.Generic.List<com.quareno.got.config.ShowMask>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.ShowMask> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
