namespace com.quareno.got.config
{
  /// <summary>
  /// One row. The client reads none of its fields; fields the data holds are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Country_war_rank")]
  public partial class Country_war_rank : global::ProtoBuf.IExtensible
  {
    public Country_war_rank() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Country_war_rank: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Country_war_rank_LIST_TOOL_RESERVED")]
  public partial class Country_war_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Country_war_rank_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Country_war_rank> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Country_war_rank>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Country_war_rank> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
