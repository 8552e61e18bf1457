/*
 * Binds one Player_avater_upgrade row and its table list to protobuf-net, reading quality,
 * get_property, level and id from tags 1 to 4. get_property is a repeated tag, and its Vector2Int
 * entries are appended in order to a list created with the row. The wrapper gathers every row
 * under tag 1, and unknown tags in either class are kept in that class's extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_avater_upgrade")]
  public partial class Player_avater_upgrade : global::ProtoBuf.IExtensible
  {
    public Player_avater_upgrade() {}
    private uint _quality;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    /// <summary>
    /// The list is get-only and created at construction, so it is never null. An absent tag 2
    /// leaves it empty, and each decoded Vector2Int entry is appended in written order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _get_property = new global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
    /// <summary>
    /// DataFormat.Default makes each Vector2Int a length-delimited sub-message, one per list entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"get_property", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> get_property
    {
      get { return _get_property; }
    }
    private uint _level;
    /// <summary>
    /// level and quality are separate fields; nothing in this class ties one to the other or orders
    /// rows by them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unknown tags found while reading a row are stored here and written back out on
    /// serialization, so a row that is read and saved again keeps them.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Player_avater_upgrade: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_avater_upgrade_LIST_TOOL_RESERVED")]
  public partial class Player_avater_upgrade_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Player_avater_upgrade_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Player_avater_upgrade> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Player_avater_upgrade>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Player_avater_upgrade> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
