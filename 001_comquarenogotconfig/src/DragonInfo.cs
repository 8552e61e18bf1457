/*
 * Binds one DragonInfo row and the list of such rows to protocol buffer messages through
 * protobuf-net. A reader fills DragonInfo_LIST_TOOL_RESERVED.items with one row for each tag-1
 * sub-message and keeps their written order. Within each row, two repeated tags fill lists, three
 * single tags set ints, and any other tag is kept in the extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DragonInfo")]
  public partial class DragonInfo : global::ProtoBuf.IExtensible
  {
    public DragonInfo() {}
    private readonly global::System.Collections.Generic.List<int> _rts_passive_ids = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The field is not marked packed, so each element is written under its own tag, and [5, 7]
    /// becomes 08 05 08 07. The list is readonly and has no setter, so decoded values are added to
    /// the list this row already holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"rts_passive_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rts_passive_ids
    {
      get { return _rts_passive_ids; }
    }
    private int _dragon_id;
    /// <summary>
    /// Tags 2, 4 and 5 share one rule: 0 is left out when writing and is also what a missing tag
    /// yields, so a row can't tell an explicit 0 from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dragon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dragon_id
    {
      get { return _dragon_id; }
      set { _dragon_id = value; }
    }
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _supprot_dragon_item = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// Each Vector3Int is written as its own length-delimited sub-message under tag 3, in list
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"supprot_dragon_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> supprot_dragon_item
    {
      get { return _supprot_dragon_item; }
    }
    private int _name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _dragon_type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dragon_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dragon_type
    {
      get { return _dragon_type; }
      set { _dragon_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for DragonInfo: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DragonInfo_LIST_TOOL_RESERVED")]
  public partial class DragonInfo_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public DragonInfo_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.DragonInfo> _items = new global::System.Collections.Generic.List<com.quareno.got.config.DragonInfo>();
    /// <summary>
    /// Tag 1 with wire type 2 gives the tag byte 0x0A, which comes before each row's length and
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.DragonInfo> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
