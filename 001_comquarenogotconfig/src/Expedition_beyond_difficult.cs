/*
 * Maps one difficulty row to an icon string, two signed ints and an unsigned id, and wraps every
 * row of the table in a list under tag 1 for whole-table reads; tags not declared here go to the
 * extension object of the row or the wrapper.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Expedition_beyond_difficult")]
  public partial class Expedition_beyond_difficult : global::ProtoBuf.IExtensible
  {
    public Expedition_beyond_difficult() {}
    /// <summary>
    /// The field starts as "", so a row without tag 1 reads back as an empty string rather than
    /// null; because the DefaultValue is also "", an empty string is not written.
    /// </summary>
    private string _hard_icon = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hard_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string hard_icon
    {
      get { return _hard_icon; }
      set { _hard_icon = value; }
    }
    private int _hard_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hard_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hard_name
    {
      get { return _hard_name; }
      set { _hard_name = value; }
    }
    /// <summary>
    /// Tag 3 is a signed int in TwosComplement form, a plain varint: a negative value takes ten
    /// bytes on the wire, while 0 is skipped as the default.
    /// </summary>
    private int _strength;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"strength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int strength
    {
      get { return _strength; }
      set { _strength = value; }
    }
    /// <summary>
    /// Shares its name and unsigned type with Expedition_beyond.chapter_hard_id (tag 2 there); any
    /// match between the two tables is by value only, as neither class refers to the other.
    /// </summary>
    private uint _chapter_hard_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chapter_hard_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_hard_id
    {
      get { return _chapter_hard_id; }
      set { _chapter_hard_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Expedition_beyond_difficult: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Expedition_beyond_difficult_LIST_TOOL_RESERVED")]
  public partial class Expedition_beyond_difficult_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Expedition_beyond_difficult_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net adds each tag-1 row into this
    /// same instance in wire order; reading into a wrapper that already holds rows adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Expedition_beyond_difficult> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Expedition_beyond_difficult>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Expedition_beyond_difficult> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
