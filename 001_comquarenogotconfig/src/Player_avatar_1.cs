/*
 * Gives protobuf-net the layout of one Player_avatar_1 row and of the list that carries the whole
 * table. Tags 1 to 4 map onto out_resource, out_model_icon, source_des and id. A row that lacks a
 * tag keeps that field's default, which is zero or the empty string, and the wrapper gathers every
 * row under tag 1.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_avatar_1")]
  public partial class Player_avatar_1 : global::ProtoBuf.IExtensible
  {
    public Player_avatar_1() {}
    private uint _out_resource;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"out_resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint out_resource
    {
      get { return _out_resource; }
      set { _out_resource = value; }
    }
    /// <summary>
    /// Starts as the empty string, which matches its DefaultValue, so an unset icon is never null
    /// and is left out when the row is written.
    /// </summary>
    private string _out_model_icon = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"out_model_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string out_model_icon
    {
      get { return _out_model_icon; }
      set { _out_model_icon = value; }
    }
    /// <summary>
    /// A signed int with TwosComplement is written as a plain varint, so a negative value here
    /// takes ten bytes on the wire instead of the shorter ZigZag form.
    /// </summary>
    private int _source_des;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"source_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int source_des
    {
      get { return _source_des; }
      set { _source_des = value; }
    }
    private uint _id;
    /// <summary>
    /// id is tag 4 here but tag 2 in Night_king_create, because each table keeps its own numbering;
    /// tags cannot be copied from one table to another.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Player_avatar_1: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Player_avatar_1_LIST_TOOL_RESERVED")]
  public partial class Player_avatar_1_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Player_avatar_1_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Rows keep their file order, so an index into items matches the row's position in the data,
    /// not its id.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Player_avatar_1> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Player_avatar_1>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Player_avatar_1> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
