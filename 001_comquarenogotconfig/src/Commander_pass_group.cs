/*
 * Maps a table of commander groups and reward counts onto protobuf-net, with a wrapper that holds
 * the whole table as a list of rows. Deserialising the wrapper fills its items list row by row,
 * and each row fills its own int list and count. Tags the row class does not declare are parked in
 * its extension object, so they survive a later re-serialise.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander_pass_group")]
  public partial class Commander_pass_group : global::ProtoBuf.IExtensible
  {
    public Commander_pass_group() {}
    /// <summary>
    /// Never null: protobuf-net appends each tag-1 value to this readonly list. A row with no
    /// entries keeps an empty list, and reading into an existing row adds to what it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _commander_group = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name = @"commander_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> commander_group
    {
      get { return _commander_group; }
    }
    /// <summary>
    /// An absent tag 2 leaves 0, and a 0 here is not written back out because it equals the
    /// declared default.
    /// </summary>
    private uint _reward_num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reward_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward_num
    {
      get { return _reward_num; }
      set { _reward_num = value; }
    }
    /// <summary>
    /// Starts null; the Extensible helper creates it only when called with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Commander_pass_group: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander_pass_group_LIST_TOOL_RESERVED")]
  public partial class Commander_pass_group_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Commander_pass_group_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Readonly, so a wrapper always has a list, and rows keep the order they were read in.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Commander_pass_group> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Commander_pass_group>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Commander_pass_group> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
