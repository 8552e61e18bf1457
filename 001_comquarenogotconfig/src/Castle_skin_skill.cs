/*
 * Declares the Castle_skin_skill row, with four fields on tags 1 to 4, and a wrapper that decodes
 * a whole table into its items list, one row per tag-1 entry in written order. Fields other than
 * tags 1 to 4 stay in each row's extension object, so serializing a row again writes them back.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Castle_skin_skill")]
  public partial class Castle_skin_skill : global::ProtoBuf.IExtensible
  {
    public Castle_skin_skill() {}
    private uint _skill_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint skill_id
    {
      get { return _skill_id; }
      set { _skill_id = value; }
    }
    /// <summary>
    /// name and name_language are separate signed ints on tags 2 and 3. Both are varints, so a
    /// negative value costs 10 bytes on the wire.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _name_language;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name_language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name_language
    {
      get { return _name_language; }
      set { _name_language = value; }
    }
    /// <summary>
    /// Unsigned varint on tag 4. A row with no cd_time reads as 0, the same as the default, and the
    /// field is omitted on write when it is 0.
    /// </summary>
    private uint _cd_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cd_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cd_time
    {
      get { return _cd_time; }
      set { _cd_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Castle_skin_skill: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Castle_skin_skill_LIST_TOOL_RESERVED")]
  public partial class Castle_skin_skill_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Castle_skin_skill_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Readonly and getter-only, so protobuf-net fills this list in place. Deserializing twice into
    /// the same wrapper appends the second table's rows after the first table's rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Castle_skin_skill> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Castle_skin_skill>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Castle_skin_skill> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
