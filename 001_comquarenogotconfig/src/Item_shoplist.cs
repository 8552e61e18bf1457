/*
 * Maps one shop-list row and its whole-table wrapper to protobuf messages through protobuf-net
 * attributes. Reading the table fills the wrapper's items list with one Item_shoplist per row, and
 * each row is filled field by field by tag number. Tags the class does not declare go into the
 * row's extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item_shoplist")]
  public partial class Item_shoplist : global::ProtoBuf.IExtensible
  {
    public Item_shoplist() {}
    private uint _tag_type;
    /// <summary>
    /// Tag 1 is a plain varint. Because IsRequired is false and the default is 0, a stored 0 is not
    /// written, and a missing tag also reads back as 0, so the two cases look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tag_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tag_type
    {
      get { return _tag_type; }
      set { _tag_type = value; }
    }
    /// <summary>
    /// Stays null when a row has no tag 2, so code that reads cost must check for null before using
    /// it.
    /// </summary>
    private global::com.quareno.got.config.Vector3Int _cost = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector3Int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }
    private int _item_id;
    /// <summary>
    /// Tags 1 to 4 are the wire contract with the stored data. Renaming a property is harmless, but
    /// changing a tag number or a DataFormat makes existing data decode into the wrong field or
    /// fail to decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private int _shop_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shop_id
    {
      get { return _shop_id; }
      set { _shop_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Item_shoplist: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item_shoplist_LIST_TOOL_RESERVED")]
  public partial class Item_shoplist_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Item_shoplist_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Readonly with only a getter: protobuf-net adds each decoded row to this existing list, so a
    /// table with no rows gives an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Item_shoplist> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Item_shoplist>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Item_shoplist> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
