/*
 * Describes one protobuf-net record of two unsigned numbers: a varint id in field 1 and a fixed
 * four-byte during_time in field 2. Both are left off the wire when zero.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Naval_war_dialogue_main")]
  public class Naval_war_dialogue_main : global::ProtoBuf.IExtensible
  {
    public Naval_war_dialogue_main() {}
    
    private uint _id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _during_time;
    /// <summary>
    /// FixedSize means a during_time of 5 still takes four bytes, where a varint would take one.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"during_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint during_time
    {
      get { return _during_time; }
      set { _during_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
