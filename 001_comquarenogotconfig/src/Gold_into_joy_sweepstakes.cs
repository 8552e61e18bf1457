/*
 * Defines a protobuf-net message of two signed integers and a wrapper carrying a list of them in
 * repeated field 1. The wrapper is deserialized to fill items with every record and serialized to
 * write them out again, with unknown fields kept in each class's extension slot.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gold_into_joy_sweepstakes")]
  public partial class Gold_into_joy_sweepstakes : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1, signed varint: 7 is one byte and -7 is ten bytes, because no zigzag format is set;
    /// 0 is not written.
    /// </summary>
    private int _activity_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activity_id {
      get { return _activity_id; }
      set { _activity_id = value; }
    }
    /// <summary>
    /// Field 2, same encoding. An absent field and an explicit 0 both read back as 0.
    /// </summary>
    private int _round_number_of_draws;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round_number_of_draws", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int round_number_of_draws {
      get { return _round_number_of_draws; }
      set { _round_number_of_draws = value; }
    }
    /// <summary>
    /// Lazily created through GetExtensionObject to keep fields this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Gold_into_joy_sweepstakes_LIST_TOOL_RESERVED")]
  public partial class Gold_into_joy_sweepstakes_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated field 1; an empty list produces an empty wrapper message, and decoding adds records
    /// in the order they appear.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Gold_into_joy_sweepstakes> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Gold_into_joy_sweepstakes>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Gold_into_joy_sweepstakes> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
