/*
 * Defines a protobuf-net row that carries three numeric fields, and a table type that holds such
 * rows in one list under tag 1. When the table is deserialized, each row is built through its
 * parameterless constructor and filled from tags 1 to 3. Tags it doesn't know go into its
 * extension object.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads: a research's id, name and highest level.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Science_retrieval")]
  public partial class Science_retrieval : global::ProtoBuf.IExtensible
  {
    public Science_retrieval() {}
    private uint _id;
    /// <summary>
    /// Tag 1 is the wire number stored in the data, so renumbering it makes existing data fill the
    /// wrong field. Because the field is optional with a default of 0, an id of 0 is not written,
    /// and an absent id reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _max_level;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative max_level such as -1 takes ten bytes
    /// rather than one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_level
    {
      get { return _max_level; }
      set { _max_level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Science_retrieval: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Science_retrieval_LIST_TOOL_RESERVED")]
  public partial class Science_retrieval_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Science_retrieval_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// The list is readonly with only a getter, so protobuf-net appends decoded rows to it.
    /// Deserializing into an instance that already holds rows adds to them, and duplicate rows are
    /// all kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Science_retrieval> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Science_retrieval>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Science_retrieval> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
