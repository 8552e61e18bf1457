/*
 * Battle_pass_task rows map five scalar fields and a reward list for protobuf-net, and the wrapper
 * gathers every row under tag 1. The reward list is read-only, like the wrapper's list, so
 * decoding fills both by adding elements. Tags that match no member stay in the extension object
 * of the row or of the wrapper.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One commander pass task, with the fields the client reads: its kind and target, its texts and its reward.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Battle_pass_task")]
  public partial class Battle_pass_task : global::ProtoBuf.IExtensible
  {
    public Battle_pass_task() {}
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Held as a long, so a target beyond int's range, such as 3000000000, still fits; it is
    /// written as a varint whose length grows with the value.
    /// </summary>
    private long _value;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// task_dec and task_pack_dec are ints, not strings, under tags 4 and 5, and decode to 0 when
    /// absent.
    /// </summary>
    private int _task_dec;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"task_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_dec
    {
      get { return _task_dec; }
      set { _task_dec = value; }
    }
    private int _task_pack_dec;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"task_pack_dec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_pack_dec
    {
      get { return _task_pack_dec; }
      set { _task_pack_dec = value; }
    }
    /// <summary>
    /// Each element goes under its own tag 6 entry, so a task with two rewards carries tag 6 twice
    /// and decodes to a list of two in that order; a task with no tag 6 leaves the list empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward_res = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(6, Name = @"reward_res", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward_res
    {
      get { return _reward_res; }
    }
    /// <summary>
    /// Each row holds its own extension object, created lazily only when requested with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Battle_pass_task: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Battle_pass_task_LIST_TOOL_RESERVED")]
  public partial class Battle_pass_task_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Battle_pass_task_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Battle_pass_task> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Battle_pass_task>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Battle_pass_task> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
