/*
 * Maps one Kingdom_skin row with four fields and a wrapper holding the whole table. Decoding
 * matches fields by tag number, not by declaration order, so id at tag 4 is read wherever it
 * appears in a row.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Kingdom_skin")]
  public partial class Kingdom_skin : global::ProtoBuf.IExtensible
  {
    public Kingdom_skin() {}
    /// <summary>
    /// A missing tag 1 leaves rank_image as "", not null.
    /// </summary>
    private string _rank_image = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rank_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rank_image
    {
      get { return _rank_image; }
      set { _rank_image = value; }
    }
    private int _rank_show_name;
    /// <summary>
    /// rank_show_name and dec are int and are written only when nonzero, so a row that stores 0 and
    /// a row that omits the field decode the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank_show_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank_show_name
    {
      get { return _rank_show_name; }
      set { _rank_show_name = value; }
    }
    private int _dec;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dec
    {
      get { return _dec; }
      set { _dec = value; }
    }
    private uint _id;
    /// <summary>
    /// A uint decoded from a varint. An id of 0 cannot be told apart from a missing id, so 0 cannot
    /// set a real row apart from an unset one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Whole-table wrapper for Kingdom_skin: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Kingdom_skin_LIST_TOOL_RESERVED")]
  public partial class Kingdom_skin_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Kingdom_skin_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Rows are appended as they are decoded. Deserializing into a wrapper that already holds rows
    /// merges, adding the new rows after the old ones rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Kingdom_skin> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Kingdom_skin>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Kingdom_skin> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
