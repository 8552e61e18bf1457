/*
 * Defines a protobuf-net message with two unsigned integer fields, plus a wrapper whose repeated
 * field 1 carries a list of these records. Callers deserialize the wrapper to get every record in
 * items, and serialize it to write them back. Unknown fields are kept in each class's extension
 * slot.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Arena_reward_record")]
  public partial class Arena_reward_record : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1 as an unsigned varint: 300 encodes as the two bytes 0xAC 0x02. A value of 0 equals
    /// the DefaultValue and is not written, so it reads back as 0 through the initializer.
    /// </summary>
    private uint _target;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint target {
      get { return _target; }
      set { _target = value; }
    }
    private uint _reward;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint reward {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Filled only through GetExtensionObject and only when asked to create it. It holds fields
    /// outside numbers 1 and 2 so they are written back on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Arena_reward_record_LIST_TOOL_RESERVED")]
  public partial class Arena_reward_record_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly and initialized here, so the list exists before deserialization starts; decoded
    /// records are added to it in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Arena_reward_record> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Arena_reward_record>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Arena_reward_record> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
