namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Drop_sub_pack")]
  public partial class Drop_sub_pack : global::ProtoBuf.IExtensible
  {
    public Drop_sub_pack() {}
    private uint _sub_pack_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sub_pack_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sub_pack_id
    {
      get { return _sub_pack_id; }
      set { _sub_pack_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Drop_sub_pack: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Drop_sub_pack_LIST_TOOL_RESERVED")]
  public partial class Drop_sub_pack_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Drop_sub_pack_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Drop_sub_pack> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Drop_sub_pack>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Drop_sub_pack> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
