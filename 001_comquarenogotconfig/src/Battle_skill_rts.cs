/*
 * Battle_skill_rts rows carry an unsigned skill_id, an int name and an unsigned area under tags 1
 * to 3, decoded by protobuf-net into the wrapper's items list in stream order. Fields absent from
 * a row keep their zero starting values, and unknown tags go to the extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads: an item skill of the battle map, its name and the
  /// radius of the area it acts on.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Battle_skill_rts")]
  public partial class Battle_skill_rts : global::ProtoBuf.IExtensible
  {
    public Battle_skill_rts() {}
    /// <summary>
    /// A uint with TwosComplement is a plain varint, so ids up to 4294967295 fit and none can be
    /// negative.
    /// </summary>
    private uint _skill_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    /// <summary>
    /// Stored as an int, not a string; this class holds no text for it.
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
    /// 0 is both the DefaultValue and the value of an absent tag 3, so an area of 0 is not written
    /// and reads back as 0.
    /// </summary>
    private uint _area;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint area
    {
      get { return _area; }
      set { _area = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Battle_skill_rts: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Battle_skill_rts_LIST_TOOL_RESERVED")]
  public partial class Battle_skill_rts_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Battle_skill_rts_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Never null; rows are appended, so duplicate skill_id values are kept as separate entries in
    /// the order decoded.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Battle_skill_rts> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Battle_skill_rts>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Battle_skill_rts> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
