/*
 * Describes one row of a reward table and a wrapper for the whole table, both read and written by
 * protobuf-net. Reading the wrapper adds one Recall_pass_reward to items for each tag-1 entry.
 * Each row then fills two IDs and two reward lists, and any tags it does not declare go into its
 * extension store.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads; fields the data holds beside them are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recall_pass_reward")]
  public partial class Recall_pass_reward : global::ProtoBuf.IExtensible
  {
    public Recall_pass_reward() {}
    /// <summary>
    /// Backing field for tag 1. With a DefaultValue of 0, protobuf-net skips writing 0, so a 0 here
    /// cannot tell an absent ID from a written 0.
    /// </summary>
    private uint _pass_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pass_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint pass_id
    {
      get { return _pass_id; }
      set { _pass_id = value; }
    }
    /// <summary>
    /// Tag 2 uses the same varint encoding and the same zero default as pass_id.
    /// </summary>
    private uint _level_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level_id
    {
      get { return _level_id; }
      set { _level_id = value; }
    }
    /// <summary>
    /// This list is never replaced: each tag-3 entry read is appended, in written order. Reading
    /// into an instance that already holds rows therefore adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward_common = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(3, Name = @"reward_common", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward_common
    {
      get { return _reward_common; }
    }
    /// <summary>
    /// Tag 4 is a separate list that is filled the same way as reward_common.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward_supreme = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(4, Name = @"reward_supreme", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward_supreme
    {
      get { return _reward_supreme; }
    }
    /// <summary>
    /// Fields with undeclared tags are kept here, so they survive a read and write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Recall_pass_reward: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recall_pass_reward_LIST_TOOL_RESERVED")]
  public partial class Recall_pass_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Recall_pass_reward_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Readonly, so items is never null; a table with no rows gives an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Recall_pass_reward> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Recall_pass_reward>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Recall_pass_reward> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
