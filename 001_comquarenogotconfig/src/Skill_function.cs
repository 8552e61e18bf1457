/*
 * Maps one skill function row to a protobuf-net message with three int fields sent as varints and
 * five float parameters sent as fixed four-byte values. Each field is left out on write when it
 * equals zero. A list message holds a full table of rows under tag 1. Undeclared tags land in each
 * object's extension object, so they survive being read and written again.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row. Fields and tags are the ones ConfigProtoSerializer writes and reads for it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Skill_function")]
  public partial class Skill_function : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates a row through this constructor, so a field whose tag is absent stays 0
    /// or 0f.
    /// </summary>
    public Skill_function() {}
    private int _id;
    /// <summary>
    /// The id is a varint and is omitted when 0. A negative value costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _denominator;
    /// <summary>
    /// The value is stored as read, with no check made here. A denominator of 0 is therefore
    /// possible, both as a written value and as a missing tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"denominator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int denominator
    {
      get { return _denominator; }
      set { _denominator = value; }
    }
    private float _para_a;
    /// <summary>
    /// FixedSize stores the float as four raw bytes. For example, 1.5f costs one tag byte plus four
    /// value bytes, five in all, while 0f is skipped because it equals the default. para_b through
    /// para_e follow the same rule under tags 5 to 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"para_a", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float para_a
    {
      get { return _para_a; }
      set { _para_a = value; }
    }
    private float _para_b;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"para_b", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float para_b
    {
      get { return _para_b; }
      set { _para_b = value; }
    }
    private float _para_c;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"para_c", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float para_c
    {
      get { return _para_c; }
      set { _para_c = value; }
    }
    private float _para_d;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"para_d", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float para_d
    {
      get { return _para_d; }
      set { _para_d = value; }
    }
    private float _para_e;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"para_e", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float para_e
    {
      get { return _para_e; }
      set { _para_e = value; }
    }
    /// <summary>
    /// Keeps fields this contract does not declare, so reading a row and writing it back does not
    /// lose them. The object is allocated lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing true, Extensible.GetExtensionObject creates the object and stores it
    /// through the ref. With false, it may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Skill_function: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Skill_function_LIST_TOOL_RESERVED")]
  public partial class Skill_function_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Skill_function_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Rows are appended in stream order, so list position matches the order in which they were
    /// written. An empty table writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Skill_function> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Skill_function>();
    /// <summary>
    /// Each row becomes a length-delimited sub-message under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Skill_function> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
