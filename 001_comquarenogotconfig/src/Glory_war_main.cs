/*
 * Defines the protobuf-net contract for a rounds table. Each Glory_war_main row carries two
 * unsigned numbers, season_id under tag 1 and round_id under tag 2. The wrapper class gathers all
 * rows under one repeated tag 1. Any other tags in the data are kept in each object's extension
 * store, so rewriting an object keeps them.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row: a round (phase) of a season, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_main")]
  public partial class Glory_war_main : global::ProtoBuf.IExtensible
  {
    public Glory_war_main() {}
    private uint _season_id;
    /// <summary>
    /// Stored as an unsigned varint. A value of 0 equals the DefaultValue and is not written, so a
    /// missing tag also reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season_id
    {
      get { return _season_id; }
      set { _season_id = value; }
    }
    private uint _round_id;
    /// <summary>
    /// round_id follows the same rule: 0 is omitted, 1 takes one byte, and 300 takes two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"round_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint round_id
    {
      get { return _round_id; }
      set { _round_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Glory_war_main: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Glory_war_main_LIST_TOOL_RESERVED")]
  public partial class Glory_war_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_main_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Readonly and built at construction, so it is never null. Reading adds the rows in the order
    /// they appear in the data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_main> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_main>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_main> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
