/*
 * Declares one row type with four tagged fields and a wrapper that carries a table of those rows
 * under tag 1. Fields left out of the data keep their initial values, and tags the row does not
 * declare go into the extension object, so they survive a read and rewrite.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Special_letter_config")]
  public partial class Special_letter_config : global::ProtoBuf.IExtensible
  {
    public Special_letter_config() {}
    /// <summary>
    /// Starts as the empty string, so a row without tag 1 yields "" rather than null; because that
    /// equals the declared default, protobuf-net does not write it back out.
    /// </summary>
    private string _letter_bg = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"letter_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string letter_bg
    {
      get { return _letter_bg; }
      set { _letter_bg = value; }
    }
    private uint _guide_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint guide_id
    {
      get { return _guide_id; }
      set { _guide_id = value; }
    }
    private uint _id;
    /// <summary>
    /// Encoded as a plain varint: an id of 300 is written as key byte 0x18 (tag 3, wire type 0),
    /// then 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _summary;
    /// <summary>
    /// Signed but encoded as TwosComplement rather than ZigZag, so a negative summary such as -1
    /// takes ten bytes on the wire, while zero is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"summary", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int summary
    {
      get { return _summary; }
      set { _summary = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false this can return null; the store is only created when unknown
    /// fields have to be kept.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Special_letter_config: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Special_letter_config_LIST_TOOL_RESERVED")]
  public partial class Special_letter_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Special_letter_config_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Special_letter_config> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Special_letter_config>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Special_letter_config> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
