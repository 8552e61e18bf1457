/*
 * Maps the City_position row and its table wrapper onto protobuf messages for protobuf-net. Each
 * tag-1 entry of the wrapper becomes one City_position with a signed id, a signed zone_id and a
 * repeated int list on tag 3, and undeclared tags are kept in the extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"City_position")]
  public partial class City_position : global::ProtoBuf.IExtensible
  {
    public City_position() {}
    private int _id;
    /// <summary>
    /// id is a signed int: 0 is skipped on write, and a negative id costs ten bytes as a
    /// sign-extended varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _zone_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zone_id
    {
      get { return _zone_id; }
      set { _zone_id = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _building_limit = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Not packed: every value is written with its own tag 3 key, and reading appends to this
    /// getter-only list. An empty list writes nothing, and a missing tag leaves it empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"building_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> building_limit
    {
      get { return _building_limit; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for City_position: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"City_position_LIST_TOOL_RESERVED")]
  public partial class City_position_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public City_position_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.City_position> _items = new global::System.Collections.Generic.List<com.quareno.got.config.City_position>();
    /// <summary>
    /// Rows come back in the order they were written; nothing here sorts them or removes duplicates
    /// by id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.City_position> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
