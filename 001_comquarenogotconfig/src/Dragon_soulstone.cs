/*
 * Binds one Dragon_soulstone row and the list of rows to protocol buffer messages with
 * protobuf-net. A reader fills Dragon_soulstone_LIST_TOOL_RESERVED.items with one row for each
 * tag-1 sub-message, in order. Each row adds tag-1 sub-messages to skill, sets five uint and two
 * int fields from tags 2 to 8, and keeps any other tag in its extension object. Rows share no
 * state with each other.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone")]
  public partial class Dragon_soulstone : global::ProtoBuf.IExtensible
  {
    public Dragon_soulstone() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _skill = new global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
    /// <summary>
    /// Every Vector2Int arrives as its own length-delimited sub-message, so two entries mean two
    /// 0x0A-tagged records. The list is getter-only and readonly, so it receives them by being
    /// added to, not replaced.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> skill
    {
      get { return _skill; }
    }
    private uint _soulstone_id;
    /// <summary>
    /// Tags 2 to 6 are uint varints that hold the plain value. A 0 is not written and a missing tag
    /// reads as 0. For example, level 12 is written as 18 0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"soulstone_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint soulstone_id
    {
      get { return _soulstone_id; }
      set { _soulstone_id = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    private uint _needexp;
    /// <summary>
    /// A needexp of 1000 takes two varint bytes, E8 07, after the tag byte 0x20.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"needexp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint needexp
    {
      get { return _needexp; }
      set { _needexp = value; }
    }
    private uint _strength_value;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"strength_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint strength_value
    {
      get { return _strength_value; }
      set { _strength_value = value; }
    }
    private uint _provide_exp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"provide_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint provide_exp
    {
      get { return _provide_exp; }
      set { _provide_exp = value; }
    }
    private int _desc;
    /// <summary>
    /// Tags 7 and 8 are ints with TwosComplement. A 0 is skipped, and a negative value is
    /// sign-extended, so -1 costs ten bytes after its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private int _rts_desc;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"rts_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rts_desc
    {
      get { return _rts_desc; }
      set { _rts_desc = value; }
    }
    /// <summary>
    /// Holds tags that have no member here, so they survive a read and a write. GetExtensionObject
    /// creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Dragon_soulstone: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_soulstone_LIST_TOOL_RESERVED")]
  public partial class Dragon_soulstone_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Dragon_soulstone_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Dragon_soulstone> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Dragon_soulstone>();
    /// <summary>
    /// Rows keep their written order on read, since each one is appended as it is decoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Dragon_soulstone> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
