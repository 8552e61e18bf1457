/*
 * Defines the Drop_sub_pack row, which names an item by type and id with a max and a min count,
 * and the list wrapper for the table. The row still implements IExtensible, so any tag beyond 1 to
 * 5 is kept in its extension object and rewritten on serialize. Rows land in the wrapper's items
 * list in stream order, and each scalar left out of the stream reads back as 0.
 */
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
    private uint _item_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_type
    {
      get { return _item_type; }
      set { _item_type = value; }
    }
    private uint _item_id;
    /// <summary>
    /// Tag 3 is an unsigned varint: an id of 150 is written as 0x18 0x96 0x01. An id of 0 is
    /// omitted because it equals the DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_id
    {
      get { return _item_id; }
      set { _item_id = value; }
    }
    private uint _item_num_max;
    /// <summary>
    /// Tags 4 and 5 are stored independently, and the class keeps no relation between max and min.
    /// A row can therefore read back with min greater than max, and either one is 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"item_num_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_num_max
    {
      get { return _item_num_max; }
      set { _item_num_max = value; }
    }
    private uint _item_num_min;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"item_num_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint item_num_min
    {
      get { return _item_num_min; }
      set { _item_num_min = value; }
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
    /// <summary>
    /// Rows decoded from tag 1 are appended here. The getter returns this same instance, so callers
    /// that add or remove rows change what the next serialize writes.
    /// </summary>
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
