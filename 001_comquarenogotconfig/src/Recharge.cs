/*
 * Defines a protobuf-net message of five unsigned integers and one signed integer, plus a wrapper
 * holding a list of these records in repeated field 1. The wrapper is what gets deserialized or
 * serialized, with items receiving each record in wire order. Every field defaults to 0 and is
 * left off the wire when 0, so readers cannot tell an explicit 0 from a missing value.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recharge")]
  public partial class Recharge : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1, unsigned varint; 0 is omitted.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Field 2, unsigned varint: 6 is one byte, 128 is two bytes (0x80 0x01).
    /// </summary>
    private uint _rmb_num;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rmb_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rmb_num {
      get { return _rmb_num; }
      set { _rmb_num = value; }
    }
    /// <summary>
    /// Field 3, unsigned varint; values up to 127 take one byte.
    /// </summary>
    private uint _diamond_num;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"diamond_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint diamond_num {
      get { return _diamond_num; }
      set { _diamond_num = value; }
    }
    /// <summary>
    /// Field 4, same encoding and default handling as field 3.
    /// </summary>
    private uint _additional_diamond;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"additional_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint additional_diamond {
      get { return _additional_diamond; }
      set { _additional_diamond = value; }
    }
    /// <summary>
    /// Field 5, unsigned varint, omitted when 0.
    /// </summary>
    private uint _recharge_rebate;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"recharge_rebate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recharge_rebate {
      get { return _recharge_rebate; }
      set { _recharge_rebate = value; }
    }
    /// <summary>
    /// The only signed field here: a negative value is sign-extended to ten bytes, unlike the
    /// unsigned fields above.
    /// </summary>
    private int _block_value;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"block_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int block_value {
      get { return _block_value; }
      set { _block_value = value; }
    }
    /// <summary>
    /// Holds fields beyond 1–6 so they are written back unchanged; allocated only on request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Recharge_LIST_TOOL_RESERVED")]
  public partial class Recharge_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated field 1 of the wrapper; it is never null and deserialization appends to whatever it
    /// already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Recharge> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Recharge>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Recharge> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
