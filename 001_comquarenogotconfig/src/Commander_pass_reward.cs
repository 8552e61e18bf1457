/*
 * Maps the commander pass level table onto protobuf-net. Each row carries a level number, three
 * lists of Vector3Int rewards, an int flag and a list of Vector2Int entries, and the wrapper holds
 * every row under one repeated tag. The four list properties are get-only over readonly fields, so
 * a reader can iterate them without null checks. Scalar fields fall back to 0 when their tag is
 * missing. Unknown tags on either class go to the extension object and are written back unchanged.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One level of a commander pass, with the fields the client reads: its free and paid (A, B) rewards, whether it is a featured level, and the favour item each chosen commander gets at it (x commander, y item).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander_pass_reward")]
  public partial class Commander_pass_reward : global::ProtoBuf.IExtensible
  {
    public Commander_pass_reward() {}
    /// <summary>
    /// Tag 1. A missing tag leaves 0, so level 0 and an absent level cannot be told apart, and 0 is
    /// not written on save.
    /// </summary>
    private uint _level_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"level_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level_id
    {
      get { return _level_id; }
      set { _level_id = value; }
    }
    /// <summary>
    /// Tags 2, 3 and 4 are three separate repeated fields. Each decoded Vector3Int is appended in
    /// stream order, and an empty list means the row had none for that column.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward_common = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(2, Name = @"reward_common", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward_common
    {
      get { return _reward_common; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward_a = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(3, Name = @"reward_a", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward_a
    {
      get { return _reward_a; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward_b = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(4, Name = @"reward_b", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward_b
    {
      get { return _reward_b; }
    }
    /// <summary>
    /// An int with a 0 default, encoded as a twos-complement varint. A negative value costs ten
    /// bytes on the wire, while 0 is omitted.
    /// </summary>
    private int _is_import;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"is_import", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int is_import
    {
      get { return _is_import; }
      set { _is_import = value; }
    }
    /// <summary>
    /// Tag 6 entries decode as Vector2Int, not the Vector3Int used by the reward lists above, and
    /// keep their stream order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _choose_hero_reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(6, Name = @"choose_hero_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> choose_hero_reward
    {
      get { return _choose_hero_reward; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Commander_pass_reward: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Commander_pass_reward_LIST_TOOL_RESERVED")]
  public partial class Commander_pass_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Commander_pass_reward_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Readonly, so a wrapper always has a list. Deserialising into a wrapper that already holds
    /// rows appends the new rows after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Commander_pass_reward> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Commander_pass_reward>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Commander_pass_reward> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
