/*
 * Maps the commander skill table onto protobuf-net. Each row holds two int columns, a list of
 * Vector3Int attribute entries, an icon string and a uint id, and the wrapper holds all rows in
 * stream order. Scalar columns keep their declared defaults when a tag is absent, and tags outside
 * 1 to 5 are kept in the extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander_skill")]
  public partial class Commander_skill : global::ProtoBuf.IExtensible
  {
    public Commander_skill() {}
    /// <summary>
    /// The name and desc columns are ints, not strings, encoded as twos-complement varints; when
    /// absent they are 0.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Repeated tag 2. The readonly list is never null and gains one Vector3Int for each tag-2
    /// entry read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _attribute = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(2, Name = @"attribute", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> attribute
    {
      get { return _attribute; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Starts as an empty string rather than null, matching its DefaultValue. A row without tag 4
    /// yields "", and an empty icon is not written on save.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// The id is the highest tag, 5. Fields are matched by tag number, not by the order they appear
    /// in the stream.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Commander_skill: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander_skill_LIST_TOOL_RESERVED")]
  public partial class Commander_skill_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Commander_skill_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Rows are appended as they are read, so list index follows stream order; no lookup by id is
    /// built here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Commander_skill> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Commander_skill>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Commander_skill> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
