/*
 * Declares the protobuf-net contract for one Dragon_soulstone_retrieval row and a wrapper that
 * holds the whole table as a list of those rows. To deserialize the wrapper, protobuf-net builds
 * each row with the empty constructor and fills the tags it knows. Any other tag goes to the row's
 * extension object and is written back on the next serialize.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads; other fields the data holds are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_retrieval")]
  public partial class Dragon_soulstone_retrieval : global::ProtoBuf.IExtensible
  {
    public Dragon_soulstone_retrieval() {}
    private uint _soulstone_id;
    /// <summary>
    /// Tag 1 is a plain varint, so 300 is written as key byte 0x08 and then 0xAC 0x02. A zero id
    /// matches the DefaultValue, so it is left out of the output and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"soulstone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint soulstone_id
    {
      get { return _soulstone_id; }
      set { _soulstone_id = value; }
    }
    /// <summary>
    /// Tag 2 holds an int, not text, and has no backing field or DefaultValue attribute; when the
    /// tag is absent it stays at 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name { get; set; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Dragon_soulstone_retrieval: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_retrieval_LIST_TOOL_RESERVED")]
  public partial class Dragon_soulstone_retrieval_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Dragon_soulstone_retrieval_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dragon_soulstone_retrieval> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dragon_soulstone_retrieval>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Dragon_soulstone_retrieval> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
