/*
 * Describes one protobuf-net record of four unsigned numbers. The id and group fields use varints,
 * and the two time fields use fixed four-byte encoding. Any value equal to its zero default is
 * left off the wire, and undeclared fields are kept in the extension object for round-tripping.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Castle_occupy")]
  public class Castle_occupy : global::ProtoBuf.IExtensible
  {
    public Castle_occupy() {}
    
    private uint _id;
    /// <summary>
    /// Fields 1 and 2 are varints, so an id of 300 takes two bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _group;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint group
    {
      get { return _group; }
      set { _group = value; }
    }
    private uint _fight_time;
    /// <summary>
    /// FixedSize makes every nonzero value here take exactly four bytes. For example, 300 costs
    /// four bytes, where a varint would cost two. Changing this format would misread data already
    /// written with it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"fight_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint fight_time
    {
      get { return _fight_time; }
      set { _fight_time = value; }
    }
    private uint _occupy_time;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"occupy_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint occupy_time
    {
      get { return _occupy_time; }
      set { _occupy_time = value; }
    }
    /// <summary>
    /// Left null until protobuf-net needs to store a field it has no member for.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
