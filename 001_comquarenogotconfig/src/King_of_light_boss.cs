/*
 * Maps one King_of_light_boss row (five fields, tags 1 to 5) and a wrapper that holds the whole
 * table as a list. Fields the class does not declare are kept in the row's extension object, so
 * writing a row back out keeps them.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"King_of_light_boss")]
  public partial class King_of_light_boss : global::ProtoBuf.IExtensible
  {
    public King_of_light_boss() {}
    /// <summary>
    /// lv_ID and boss_ID are uint, while troops_name and troops_ID are int. All of them use plain
    /// varints, so a uint up to 4294967295 fits in at most 5 bytes, while a negative int costs 10
    /// bytes.
    /// </summary>
    private uint _lv_ID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lv_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint lv_ID
    {
      get { return _lv_ID; }
      set { _lv_ID = value; }
    }
    private int _troops_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"troops_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int troops_name
    {
      get { return _troops_name; }
      set { _troops_name = value; }
    }
    /// <summary>
    /// Defaults to "", so a row without tag 3 yields an empty string that callers can test without
    /// a null check.
    /// </summary>
    private string _avatar_icon = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"avatar_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatar_icon
    {
      get { return _avatar_icon; }
      set { _avatar_icon = value; }
    }
    private int _troops_ID;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"troops_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int troops_ID
    {
      get { return _troops_ID; }
      set { _troops_ID = value; }
    }
    private uint _boss_ID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"boss_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint boss_ID
    {
      get { return _boss_ID; }
      set { _boss_ID = value; }
    }
    /// <summary>
    /// Created lazily by GetExtensionObject when createIfMissing is true. If createIfMissing is
    /// false and no unknown fields were kept, it can stay null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for King_of_light_boss: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"King_of_light_boss_LIST_TOOL_RESERVED")]
  public partial class King_of_light_boss_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public King_of_light_boss_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Filled in the order the rows appear in the data. Nothing here sorts or indexes them, so
    /// finding a row by lv_ID or boss_ID means scanning this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.King_of_light_boss> _items = new global::System.Collections.Generic.List<com.quareno.got.config.King_of_light_boss>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.King_of_light_boss> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it can only be reached through an IExtensible reference, which is
    /// how protobuf-net calls it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
