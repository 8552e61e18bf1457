/*
 * Maps the City_building row and its table wrapper onto protobuf messages for protobuf-net.
 * Reading a table fills a City_building_LIST_TOOL_RESERVED whose items list gets one City_building
 * per tag-1 entry, each filled from tags 1–6, with any other tags kept in its extension object.
 * Scalars are varints, and an absent field reads back as 0.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"City_building")]
  public partial class City_building : global::ProtoBuf.IExtensible
  {
    public City_building() {}
    private uint _id;
    /// <summary>
    /// IsRequired is false and the declared default is 0, so an id of 0 is not written and an
    /// absent tag 1 leaves 0; an id of 300 goes out as the bytes 08 AC 02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _ql_appear;
    /// <summary>
    /// A signed int in TwosComplement: a negative value such as -1 is sign-extended and takes ten
    /// varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ql_appear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ql_appear
    {
      get { return _ql_appear; }
      set { _ql_appear = value; }
    }
    private readonly global::System.Collections.Generic.List<uint> _ql_orinum = new global::System.Collections.Generic.List<uint>();
    /// <summary>
    /// This list has no setter and no IsPacked. Each number is written under its own tag 3 key, and
    /// reading appends to this list, so reading into an existing row adds to what it holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"ql_orinum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> ql_orinum
    {
      get { return _ql_orinum; }
    }
    private uint _expireTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"expireTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint expireTime
    {
      get { return _expireTime; }
      set { _expireTime = value; }
    }
    private int _name;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private uint _building_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_id
    {
      get { return _building_id; }
      set { _building_id = value; }
    }
    /// <summary>
    /// Holds tags that no member declares, so they survive a read and are written back out; it
    /// stays null until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for City_building: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"City_building_LIST_TOOL_RESERVED")]
  public partial class City_building_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public City_building_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.City_building> _items = new global::System.Collections.Generic.List<com.quareno.got.config.City_building>();
    /// <summary>
    /// Each row is a length-delimited entry under key byte 0x0A; an empty table writes nothing and
    /// reads back as an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.City_building> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
