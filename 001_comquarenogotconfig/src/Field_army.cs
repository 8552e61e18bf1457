/*
 * Maps one army row to a picture string, a signed int and two unsigned values, and lists every row
 * under tag 1 of the wrapper; unread tags of either type are kept in its extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Field_army")]
  public partial class Field_army : global::ProtoBuf.IExtensible
  {
    public Field_army() {}
    /// <summary>
    /// Starts as "", so a row with no tag 1 gives an empty string, never null; an empty value
    /// equals the default and is left unwritten.
    /// </summary>
    private string _nightmare_army_pic = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nightmare_army_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nightmare_army_pic
    {
      get { return _nightmare_army_pic; }
      set { _nightmare_army_pic = value; }
    }
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// id and level are unsigned, and 0 reads the same whether it was stored or absent, since 0 is
    /// the default and is skipped on write.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Field_army: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Field_army_LIST_TOOL_RESERVED")]
  public partial class Field_army_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Field_army_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Readonly and get-only, so the wrapper always holds one list; rows read from tag 1 are
    /// appended to it in the order written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Field_army> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Field_army>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Field_army> items
    {
      get { return _items; }
    }
    /// <summary>
    /// Holds tags the wrapper does not declare; it is null until GetExtensionObject is called with
    /// createIfMissing set, then created once and kept.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
