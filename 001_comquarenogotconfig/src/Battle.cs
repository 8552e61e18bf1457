/*
 * Battle rows map three ints for protobuf-net under tags 1 to 3, and the wrapper list collects
 * each row decoded under its own tag 1. Each row keeps the id and index the data gives it; nothing
 * here checks that a pair is unique.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row: a stage's (id) battle of the given index and its battlefield; other fields the data holds are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Battle")]
  public partial class Battle : global::ProtoBuf.IExtensible
  {
    public Battle() {}
    /// <summary>
    /// A 0 id is not written, since it equals the DefaultValue, and an absent tag 1 decodes to 0,
    /// so 0 cannot be told apart from a missing id.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    private int _index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int index {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Encoded as a varint: a battlefield of 150 needs two bytes, and a negative value needs ten.
    /// </summary>
    private int _battlefield;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"battlefield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int battlefield {
      get { return _battlefield; }
      set { _battlefield = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Battle: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Battle_LIST_TOOL_RESERVED")]
  public partial class Battle_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Battle_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Rows keep the order of their tag 1 entries in the stream; a table with no rows gives an
    /// empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Battle> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Battle>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Battle> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
