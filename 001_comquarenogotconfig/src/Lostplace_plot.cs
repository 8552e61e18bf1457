/*
 * Maps a Lostplace_plot row with a single declared field, road_id, and a wrapper holding every row
 * of the table, as protobuf-net contracts. Any other tag found in a row is kept in that row's
 * extension object, so it is carried through when the row is written again.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lostplace_plot")]
  public partial class Lostplace_plot : global::ProtoBuf.IExtensible
  {
    public Lostplace_plot() {}
    /// <summary>
    /// Tag 1 holds an unsigned varint, with key byte 0x08. A road_id of 0 is not written, and an
    /// absent tag leaves it at 0, so 0 cannot be told apart from missing.
    /// </summary>
    private uint _road_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"road_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint road_id
    {
      get { return _road_id; }
      set { _road_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Lostplace_plot: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lostplace_plot_LIST_TOOL_RESERVED")]
  public partial class Lostplace_plot_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Lostplace_plot_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// protobuf-net appends into this list, so rows keep the order of their tag-1 entries in the
    /// data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_plot> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_plot>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Lostplace_plot> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
