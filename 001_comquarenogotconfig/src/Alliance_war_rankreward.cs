/*
 * Declares the protobuf-net contract for the Alliance_war_rankreward table: each row carries a
 * list of Vector3Int values under tag 1, a list of ints under tag 2 and an optional Vector2Int
 * under tag 3, and the list wrapper holds the rows under tag 1. protobuf-net fills the get-only
 * lists by adding to the instances created at construction, so rows keep their read order. Any tag
 * the contract lacks is kept in each object's extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Alliance_war_rankreward")]
  public partial class Alliance_war_rankreward : global::ProtoBuf.IExtensible
  {
    public Alliance_war_rankreward() {}
    /// <summary>
    /// The list is created here and never replaced, and deserialization appends to it, so merging a
    /// second payload into an existing row extends the list rather than resetting it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(1, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward
    {
      get { return _reward; }
    }
    private readonly global::System.Collections.Generic.List<int> _main_reward = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// With TwosComplement and no packing, each int is written as its own tag-2 varint, so a
    /// negative entry such as -1 costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"main_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> main_reward
    {
      get { return _main_reward; }
    }
    /// <summary>
    /// Null means tag 3 was absent, and because null also matches the declared default, a null
    /// range is not written out.
    /// </summary>
    private com.quareno.got.config.Vector2Int _rank_range = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rank_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.quareno.got.config.Vector2Int rank_range
    {
      get { return _rank_range; }
      set { _rank_range = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Alliance_war_rankreward: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Alliance_war_rankreward_LIST_TOOL_RESERVED")]
  public partial class Alliance_war_rankreward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Alliance_war_rankreward_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Alliance_war_rankreward> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Alliance_war_rankreward>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Alliance_war_rankreward> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
