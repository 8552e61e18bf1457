/*
 * Describes the Dragon_variables table row, which carries an id and a value_denominator, and the
 * wrapper whose items list holds every row under tag 1. Deserializing the wrapper yields rows in
 * stream order. Duplicate ids are kept as separate entries, because nothing here indexes or checks
 * them.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads; other fields the data holds are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_variables")]
  public partial class Dragon_variables : global::ProtoBuf.IExtensible
  {
    public Dragon_variables() {}
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _value_denominator;
    /// <summary>
    /// Tag 2 is an unsigned varint. A row that omits the tag reads back the same as one that stores
    /// 0, because 0 matches the DefaultValue and is skipped on write. Nothing here rejects 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value_denominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint value_denominator
    {
      get { return _value_denominator; }
      set { _value_denominator = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Dragon_variables: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_variables_LIST_TOOL_RESERVED")]
  public partial class Dragon_variables_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Dragon_variables_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// One list per wrapper, and protobuf-net adds each tag-1 row to it. Each row is encoded as key
    /// 0x0A, a length, then the row's own fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dragon_variables> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dragon_variables>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Dragon_variables> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
