namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone")]
  public partial class Dragon_soulstone : global::ProtoBuf.IExtensible
  {
    public Dragon_soulstone() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _skill = new global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(1, Name = @"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> skill
    {
      get { return _skill; }
    }
    private uint _soulstone_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"soulstone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint soulstone_id
    {
      get { return _soulstone_id; }
      set { _soulstone_id = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Dragon_soulstone: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_LIST_TOOL_RESERVED")]
  public partial class Dragon_soulstone_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Dragon_soulstone_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dragon_soulstone> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dragon_soulstone>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Dragon_soulstone> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
