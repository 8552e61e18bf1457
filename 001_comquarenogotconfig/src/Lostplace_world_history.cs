/*
 * Maps one Lostplace_world_history row and the wrapper that holds the whole table as protobuf-net
 * contracts. Each row fills march_level, task_time and name from tags 1 to 3 and keeps unknown
 * tags in its extension object. The wrapper collects rows from its tag-1 entries in order.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lostplace_world_history")]
  public partial class Lostplace_world_history : global::ProtoBuf.IExtensible
  {
    public Lostplace_world_history() {}
    /// <summary>
    /// Tag 1 holds an unsigned varint, with key byte 0x08. Because 0 is the default, it is not
    /// written and cannot be told apart from a missing tag.
    /// </summary>
    private uint _march_level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"march_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint march_level
    {
      get { return _march_level; }
      set { _march_level = value; }
    }
    /// <summary>
    /// This is a 64-bit signed value with TwosComplement encoding. For example, 3600 takes two
    /// bytes, 0x90 0x1C, after key byte 0x10, and any negative value takes ten.
    /// </summary>
    private long _task_time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"task_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long task_time
    {
      get { return _task_time; }
      set { _task_time = value; }
    }
    /// <summary>
    /// A signed int at tag 3, with key byte 0x18, skipped on write when it is 0.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Lostplace_world_history: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lostplace_world_history_LIST_TOOL_RESERVED")]
  public partial class Lostplace_world_history_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Lostplace_world_history_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// The list is never null and never reassigned. An empty table yields an empty list, and
    /// writing it emits no tag-1 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_world_history> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_world_history>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_world_history> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
