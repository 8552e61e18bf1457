namespace com.quareno.got.config
{
  /// <summary>
  /// One row. The client reads none of its fields; fields the data holds are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_stone_log")]
  public partial class Dragon_stone_log : global::ProtoBuf.IExtensible
  {
    public Dragon_stone_log() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Dragon_stone_log: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_stone_log_LIST_TOOL_RESERVED")]
  public partial class Dragon_stone_log_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Dragon_stone_log_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dragon_stone_log> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dragon_stone_log>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Dragon_stone_log> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
