/*
 * Declares the Castle_info row, with ten scalar fields and one repeated list on tags 1 to 11, plus
 * a wrapper whose items list receives every decoded row in order. Each scalar is a varint. The
 * unsigned fields stay compact for positive numbers, while the signed name, x_Axis and y_Axis
 * fields accept negatives at a cost of 10 bytes each. A scalar left at 0 is not written, so a
 * reader can't tell 0 from absent. Unknown tags are held in the extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Castle_info")]
  public partial class Castle_info : global::ProtoBuf.IExtensible
  {
    public Castle_info() {}
    private uint _hud;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hud", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint hud
    {
      get { return _hud; }
      set { _hud = value; }
    }
    /// <summary>
    /// Signed, unlike hud and id, so a value of -1 here goes out sign-extended as a 10-byte varint
    /// rather than as one byte.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Both coordinates are signed ints, on tags 3 and 4, so positions below zero can be stored.
    /// Both default to 0, which is also what a row without them reads back as.
    /// </summary>
    private int _x_Axis;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"x_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int x_Axis
    {
      get { return _x_Axis; }
      set { _x_Axis = value; }
    }
    private int _y_Axis;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"y_Axis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int y_Axis
    {
      get { return _y_Axis; }
      set { _y_Axis = value; }
    }
    private uint _cover_effect;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cover_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cover_effect
    {
      get { return _cover_effect; }
      set { _cover_effect = value; }
    }
    private uint _show_hide;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"show_hide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint show_hide
    {
      get { return _show_hide; }
      set { _show_hide = value; }
    }
    private uint _map_modle;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"map_modle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint map_modle
    {
      get { return _map_modle; }
      set { _map_modle = value; }
    }
    private uint _size;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint size
    {
      get { return _size; }
      set { _size = value; }
    }
    /// <summary>
    /// Tag 9. Nothing here enforces a unique id across items, so if the data holds duplicate ids,
    /// both rows land in the list.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Repeated tag 10 with no setter. It is not marked packed, so protobuf-net writes one tag-10
    /// entry per element, and decoding appends each value in order. For example, entries 5, 7, 5
    /// give the list [5, 7, 5], with the duplicate kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _first_peacetime = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(10, Name = @"first_peacetime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> first_peacetime
    {
      get { return _first_peacetime; }
    }
    /// <summary>
    /// The last tag in the row. Any field in the data above tag 11 goes into the extension object
    /// instead of a property.
    /// </summary>
    private uint _anniversary_commander;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"anniversary_commander", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint anniversary_commander
    {
      get { return _anniversary_commander; }
      set { _anniversary_commander = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Castle_info: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Castle_info_LIST_TOOL_RESERVED")]
  public partial class Castle_info_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Castle_info_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// A readonly list that protobuf-net fills in place. Each item is a separately decoded
    /// Castle_info with its own extension object.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Castle_info> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Castle_info>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Castle_info> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
