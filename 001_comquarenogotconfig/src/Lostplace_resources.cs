/*
 * Describes one lost-place resource row, holding an id, a name value and an icon string, and the
 * wrapper that lists all rows, as protobuf-net contracts. Decoding the wrapper turns each tag-1
 * entry into a row and matches id, name and icon by tags 1, 2 and 3.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads: a lost-place resource type, its name and icon.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lostplace_resources")]
  public partial class Lostplace_resources : global::ProtoBuf.IExtensible
  {
    public Lostplace_resources() {}
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// This field is an int, not a string. It is written as a varint under key byte 0x10, and 0 is
    /// left out because it equals DefaultValue.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Tag 3 is length-delimited. A row without this tag keeps the empty initial string.
    /// </summary>
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Holds any tags this class does not declare, so decoding and re-encoding a row does not drop
    /// them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Lostplace_resources: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lostplace_resources_LIST_TOOL_RESERVED")]
  public partial class Lostplace_resources_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Lostplace_resources_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// The list is get-only, so callers add or remove rows on this list rather than assigning a new
    /// one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_resources> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_resources>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_resources> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
