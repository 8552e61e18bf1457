/*
 * Describes one Lord_talent row and the list wrapper that carries the whole table, both as
 * protobuf-net contracts. Decoding the wrapper fills items in the order rows appear under tag 1.
 * Each row takes its five values from tags 1 to 5 and keeps unknown tags in its extension object,
 * so they survive a later write.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lord_talent")]
  public partial class Lord_talent : global::ProtoBuf.IExtensible
  {
    public Lord_talent() {}
    /// <summary>
    /// This field is signed, unlike the four uint fields after it. With TwosComplement, a negative
    /// value here is written as a ten-byte varint.
    /// </summary>
    private int _talent_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"talent_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int talent_name
    {
      get { return _talent_name; }
      set { _talent_name = value; }
    }
    /// <summary>
    /// For a uint, TwosComplement is an ordinary varint: 300 is written as 0xAC 0x02 after key byte
    /// 0x10. A value of 0 is skipped because it matches DefaultValue.
    /// </summary>
    private uint _talent_porperty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"talent_porperty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint talent_porperty
    {
      get { return _talent_porperty; }
      set { _talent_porperty = value; }
    }
    private uint _talent_value;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"talent_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint talent_value
    {
      get { return _talent_value; }
      set { _talent_value = value; }
    }
    /// <summary>
    /// The row's id sits at tag 4, not tag 1, so code that reads raw bytes must look it up by that
    /// tag.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// This stays null until protobuf-net meets a tag this class does not declare, or a caller asks
    /// with createIfMissing true. From then on it holds those fields, so writing the row back keeps
    /// them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Lord_talent: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Lord_talent_LIST_TOOL_RESERVED")]
  public partial class Lord_talent_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Lord_talent_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Lord_talent> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Lord_talent>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Lord_talent> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
