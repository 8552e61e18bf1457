/*
 * Wraps a whole Special_buff_1 table so protobuf-net can read or write it as one message whose
 * only declared field is the repeated tag 1.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// Whole-table wrapper for Special_buff_1: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Special_buff_1_LIST_TOOL_RESERVED")]
  public partial class Special_buff_1_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Special_buff_1_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Readonly and created here, so the list is never null; protobuf-net adds decoded rows into
    /// it, and reading into an instance that already holds rows appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Special_buff_1> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Special_buff_1>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Special_buff_1> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
