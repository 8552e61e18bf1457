/*
 * Defines a gift table whose rows carry five optional fields under tags 1 to 5: unsigned id and
 * gift_quality, a string icon, and signed gift_name and desc. A field equal to its declared
 * default is omitted when written and restored as that default when read, so a sparse row costs
 * only the tags it sets. Undeclared tags survive a read-write round trip through the extension
 * object, and the list wrapper keeps rows in their written order.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Union_gift")]
  public partial class Union_gift : global::ProtoBuf.IExtensible
  {
    public Union_gift() {}
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// This is a plain unsigned varint with no range check, so any uint is accepted both on set and
    /// on read.
    /// </summary>
    private uint _gift_quality;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"gift_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gift_quality
    {
      get { return _gift_quality; }
      set { _gift_quality = value; }
    }
    /// <summary>
    /// Starts as an empty string rather than null and matches the DefaultValue below, so an unset
    /// icon is skipped when written and reads back as that same empty value.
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
    /// Stored as a signed varint, so a negative value takes ten bytes on the wire while 0 is not
    /// written at all; desc below follows the same rule.
    /// </summary>
    private int _gift_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"gift_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gift_name
    {
      get { return _gift_name; }
      set { _gift_name = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Union_gift: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Union_gift_LIST_TOOL_RESERVED")]
  public partial class Union_gift_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Union_gift_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Union_gift> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Union_gift>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Union_gift> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
