/*
 * Defines the protobuf-net contract for a building table. Each Glory_war_building row has an
 * unsigned map_id under tag 1, an unsigned id under tag 2, and a signed int name under tag 3. The
 * wrapper class carries every row as one repeated field under tag 1. Tags the contract doesn't
 * declare are kept in each object's extension store.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_building")]
  public partial class Glory_war_building : global::ProtoBuf.IExtensible
  {
    public Glory_war_building() {}
    private uint _map_id;
    /// <summary>
    /// map_id comes first here, while in Glory_war_Battlefield the same name is a signed tag 3. The
    /// two contracts are separate and must not be mixed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private uint _id;
    /// <summary>
    /// An id of 0 matches its DefaultValue, so it is skipped when writing and a missing tag reads
    /// back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _name;
    /// <summary>
    /// name holds a number, not text. As a twos-complement varint, 1000 takes two bytes and any
    /// negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Gives protobuf-net a per-row store for unknown tags. It is created only when asked for with
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Glory_war_building: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_building_LIST_TOOL_RESERVED")]
  public partial class Glory_war_building_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_building_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Rows are appended here on reading and written back in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_building> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_building>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_building> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
