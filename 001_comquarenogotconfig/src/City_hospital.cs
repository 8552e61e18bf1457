/*
 * Maps the City_hospital row and its table wrapper onto protobuf messages for protobuf-net; a read
 * fills a City_hospital_LIST_TOOL_RESERVED whose items list gets one row per tag-1 entry. Each row
 * carries four uint values on tags 1, 4, 5 and 6, an id on tag 3 and a repeated Vector3Int list on
 * tag 2, and keeps undeclared tags in its extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"City_hospital")]
  public partial class City_hospital : global::ProtoBuf.IExtensible
  {
    public City_hospital() {}
    private uint _tw_cost_tm;
    /// <summary>
    /// A uint under TwosComplement is a plain varint: 100 takes one byte, while 200 needs two (C8
    /// 01).
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tw_cost_tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint tw_cost_tm
    {
      get { return _tw_cost_tm; }
      set { _tw_cost_tm = value; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _tw_cost_item = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// Each Vector3Int is a nested message under its own tag 2 key. The list has no setter, so
    /// reading appends to it, and merging into a used row adds entries rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"tw_cost_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> tw_cost_item
    {
      get { return _tw_cost_item; }
    }
    /// <summary>
    /// The initializer equals the declared default of 0, the same value the uninitialized fields
    /// above start with. An id of 0 is not written, and a row without tag 3 reads back with id 0.
    /// </summary>
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _dvl_cost_tm = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dvl_cost_tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dvl_cost_tm
    {
      get { return _dvl_cost_tm; }
      set { _dvl_cost_tm = value; }
    }
    private uint _whwk_cost_tm = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"whwk_cost_tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint whwk_cost_tm
    {
      get { return _whwk_cost_tm; }
      set { _whwk_cost_tm = value; }
    }
    private uint _sow_cost_tm = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"sow_cost_tm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sow_cost_tm
    {
      get { return _sow_cost_tm; }
      set { _sow_cost_tm = value; }
    }
    /// <summary>
    /// Unknown tags land here and are written back out when the row is serialized again; the object
    /// is created only when protobuf-net requests it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for City_hospital: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"City_hospital_LIST_TOOL_RESERVED")]
  public partial class City_hospital_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public City_hospital_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.City_hospital> _items = new global::System.Collections.Generic.List<com.quareno.got.config.City_hospital>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.City_hospital> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
