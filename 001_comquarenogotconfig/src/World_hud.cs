/*
 * Defines one row of a float scale and three integer offsets, scale, offset_x, offset_y and
 * offset_z under tags 1 to 4, and a wrapper that carries all rows as repeated tag 1 messages.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"World_hud")]
  public partial class World_hud : global::ProtoBuf.IExtensible
  {
    public World_hud() {}
    private float _scale;
    /// <summary>
    /// scale is fixed four bytes after key 0x0D; a 0 scale equals the default and is not written,
    /// so an absent scale reads as 0, not 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"scale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float scale
    {
      get { return _scale; }
      set { _scale = value; }
    }
    private int _offset_x;
    /// <summary>
    /// offset_x is a signed varint without zigzag: 5 is one byte, but -5 sign-extends and takes ten
    /// bytes after key 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"offset_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offset_x
    {
      get { return _offset_x; }
      set { _offset_x = value; }
    }
    private int _offset_y;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"offset_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offset_y
    {
      get { return _offset_y; }
      set { _offset_y = value; }
    }
    private uint _offset_z;
    /// <summary>
    /// Unlike offset_x and offset_y this field is unsigned, so it cannot hold a negative offset; 0
    /// is skipped on write like the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"offset_z", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint offset_z
    {
      get { return _offset_z; }
      set { _offset_z = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for World_hud: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"World_hud_LIST_TOOL_RESERVED")]
  public partial class World_hud_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public World_hud_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.World_hud> _items = new global::System.Collections.Generic.List<com.quareno.got.config.World_hud>();
    /// <summary>
    /// Each row is length-prefixed under key 0x0A; a row with all four fields 0 still writes 0x0A
    /// 0x00, so it keeps its place in the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.World_hud> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
