namespace com.quareno.got.config
{
  /// <summary>
  /// One row of a shop of the chapters' expeditions: its shop and what buying asks (its first entry's y: the stage
  /// to have passed). Other fields the data holds are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Expedition_beyond_shop")]
  public partial class Expedition_beyond_shop : global::ProtoBuf.IExtensible
  {
    public Expedition_beyond_shop() {}

    private uint _shop_type = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"shop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint shop_type
    {
      get { return _shop_type; }
      set { _shop_type = value; }
    }
    private readonly global::System.Collections.Generic.List<Vector3Int> _buy_condition = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(2, Name = @"buy_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> buy_condition
    {
      get { return _buy_condition; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Expedition_beyond_shop: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Expedition_beyond_shop_LIST_TOOL_RESERVED")]
  public partial class Expedition_beyond_shop_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Expedition_beyond_shop_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Expedition_beyond_shop> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Expedition_beyond_shop>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Expedition_beyond_shop> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
