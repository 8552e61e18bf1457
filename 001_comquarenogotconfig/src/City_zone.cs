/*
 * Maps the City_zone row and its table wrapper onto protobuf messages for protobuf-net. Each tag-1
 * entry of the wrapper yields one City_zone holding a repeated int list, a uint type, a signed id
 * and name, and an optional nested Vector3Int. Absent scalars read back as 0, an absent
 * effect_position stays null, and unknown tags go to the extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"City_zone")]
  public partial class City_zone : global::ProtoBuf.IExtensible
  {
    public City_zone() {}
    private readonly global::System.Collections.Generic.List<int> _monster_lock = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// This list has no setter and is not packed: each int gets its own tag 1 key and reading
    /// appends, so merging into an existing row adds entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"monster_lock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> monster_lock
    {
      get { return _monster_lock; }
    }
    private uint _type;
    /// <summary>
    /// A uint here is a plain varint: a type of 1 takes one byte after the key byte 0x10, and a
    /// type of 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// A reference left null is not written, so effect_position stays null for any row whose data
    /// lacks tag 5, and code reading it has to allow for null. When set, it is written as a nested
    /// message under key byte 0x2A.
    /// </summary>
    private com.quareno.got.config.Vector3Int _effect_position = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"effect_position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector3Int effect_position
    {
      get { return _effect_position; }
      set { _effect_position = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for City_zone: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"City_zone_LIST_TOOL_RESERVED")]
  public partial class City_zone_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public City_zone_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// The list keeps rows in read order, with no index by id and no check for duplicate ids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.City_zone> _items = new global::System.Collections.Generic.List<com.quareno.got.config.City_zone>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.City_zone> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
