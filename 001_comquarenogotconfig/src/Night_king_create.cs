/*
 * Maps one table row and the list that holds the whole table onto protobuf-net messages, so binary
 * config data can be read into objects. The wrapper's items member gets one row for each tag-1
 * entry. Each row reads tag 1 into self_Identity and tag 2 into id. Any tag that neither class
 * declares is kept in that class's extension object and written back on serialization.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_create")]
  public partial class Night_king_create : global::ProtoBuf.IExtensible
  {
    public Night_king_create() {}
    /// <summary>
    /// Tag numbers, not property names, identify fields on the wire, so changing tag 1 or 2 here
    /// stops existing data from landing in these properties.
    /// </summary>
    private uint _self_Identity;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"self_Identity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint self_Identity
    {
      get { return _self_Identity; }
      set { _self_Identity = value; }
    }
    private uint _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// When createIfMissing is true, this creates the holder for unknown fields on first use. When
    /// it is false, it returns the current holder, which stays null until an unknown field has been
    /// seen.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Night_king_create: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_create_LIST_TOOL_RESERVED")]
  public partial class Night_king_create_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Night_king_create_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Night_king_create> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Night_king_create>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Night_king_create> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
