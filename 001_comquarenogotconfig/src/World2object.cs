/*
 * Defines one row of four unsigned integers, model, id, animal and cover under tags 1 to 4, and a
 * wrapper that carries all rows as repeated tag 1 messages read and written by protobuf-net.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"World2object")]
  public partial class World2object : global::ProtoBuf.IExtensible
  {
    public World2object() {}
    private uint _model;
    /// <summary>
    /// model is a varint after key 0x08; 0 equals the default and is skipped, so a reader sees 0
    /// for both a written 0 and an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint model
    {
      get { return _model; }
      set { _model = value; }
    }
    private uint _id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _animal;
    /// <summary>
    /// animal uses key 0x18; a value of 128 needs two bytes, 0x80 0x01, while 127 fits in one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"animal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint animal
    {
      get { return _animal; }
      set { _animal = value; }
    }
    private uint _cover;
    /// <summary>
    /// cover uses key 0x20 and follows the same skip-at-zero rule, so a row with only id set
    /// encodes to key 0x10 and its varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint cover
    {
      get { return _cover; }
      set { _cover = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for World2object: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"World2object_LIST_TOOL_RESERVED")]
  public partial class World2object_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public World2object_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Readonly and filled in place: each decoded row is appended in input order, and with no rows
    /// the list is empty rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.World2object> _items = new global::System.Collections.Generic.List<com.quareno.got.config.World2object>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.World2object> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
