/*
 * Declares only the table wrapper for Castle_occupy rows. Deserializing it appends one decoded
 * Castle_occupy to items for each tag-1 entry, in stream order.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// Whole-table wrapper for Castle_occupy: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Castle_occupy_LIST_TOOL_RESERVED")]
  public partial class Castle_occupy_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Castle_occupy_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Created with the instance and never replaced, so callers can keep the list reference. An
    /// empty stream leaves it empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Castle_occupy> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Castle_occupy>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Castle_occupy> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
