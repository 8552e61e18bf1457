/*
 * Maps one soldier row to a protobuf-net message with a uint id and four int fields, each sent as
 * a varint and skipped when zero. A list message carries every row under tag 1. Tags not declared
 * here are kept in each object's extension object, so a read followed by a write keeps them.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One soldier's numbers: its power, the load it carries and its march speed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Soldiers_data")]
  public partial class Soldiers_data : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates each row through this constructor, so any field whose tag is absent
    /// stays 0.
    /// </summary>
    public Soldiers_data() {}
    private uint _id;
    /// <summary>
    /// Because the id is uint, a value above int.MaxValue, such as 3000000000, still round-trips as
    /// a five-byte varint with no sign extension.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _actualPower;
    /// <summary>
    /// actualPower, weight and speed are stored as read with no range check. A negative value is
    /// written in ten bytes, and 0 is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"actualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actualPower
    {
      get { return _actualPower; }
      set { _actualPower = value; }
    }
    private int _weight;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weight
    {
      get { return _weight; }
      set { _weight = value; }
    }
    private int _speed;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int speed
    {
      get { return _speed; }
      set { _speed = value; }
    }
    private int _runspeed_rts;
    /// <summary>
    /// Tag 5 follows the same varint rule. A missing tag reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"runspeed_rts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int runspeed_rts
    {
      get { return _runspeed_rts; }
      set { _runspeed_rts = value; }
    }
    /// <summary>
    /// Holds fields outside this contract and is allocated only when an unknown tag is read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing true, this creates the extension object through the ref. With false, it
    /// returns the current field, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Soldiers_data: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Soldiers_data_LIST_TOOL_RESERVED")]
  public partial class Soldiers_data_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Soldiers_data_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Rows are appended in stream order and are never cleared by a read, so reading twice into the
    /// same wrapper doubles the rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Soldiers_data> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Soldiers_data>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Soldiers_data> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
