/*
 * Defines a protobuf-net message with seven optional numeric settings, plus a wrapper message
 * whose one repeated field carries a whole table of them. Callers set or read the properties. When
 * serializing, protobuf-net writes each value that differs from zero under its fixed tag and skips
 * the rest. When reading, any tag it does not recognise is kept in the extension object, so that
 * tag is written back out unchanged.
 */
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon_amount")]
  public partial class Commander_weapon_amount : global::ProtoBuf.IExtensible {
    public Commander_weapon_amount() {}
    
    private uint _random_value_id = default(uint);
    /// <summary>
    /// Tag 1 is this value's identity on the wire. Renaming the property does not change the
    /// encoding. Renumbering the tag sends previously written data to a different member, or into
    /// the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"random_value_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint random_value_id {
      get { return _random_value_id; }
      set { _random_value_id = value; }
    }
  
    /// <summary>
    /// Every scalar here pairs a zero field initializer with a zero DefaultValue, and the two must
    /// stay equal. If they differ, a value equal to DefaultValue is dropped on write and reads back
    /// as the initializer instead.
    /// </summary>
    private uint _amount = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint amount {
      get { return _amount; }
      set { _amount = value; }
    }
  
    private uint _max = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint max {
      get { return _max; }
      set { _max = value; }
    }
  
    private uint _color = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint color {
      get { return _color; }
      set { _color = value; }
    }
  
    private int _show_type = default(int);
    /// <summary>
    /// show_type is the only signed member in this record. Under TwosComplement, 3 encodes in one
    /// byte, but -1 is sign-extended to 64 bits and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int show_type {
      get { return _show_type; }
      set { _show_type = value; }
    }
  
    private uint _weigh = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"weigh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint weigh {
      get { return _weigh; }
      set { _weigh = value; }
    }
  
    private uint _power = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint power {
      get { return _power; }
      set { _power = value; }
    }
    /// <summary>
    /// Collects fields with unknown tags during deserialization. It stays null until protobuf-net
    /// calls with createIfMissing true, so records that carry only known tags allocate nothing
    /// here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_weapon_amount_LIST_TOOL_RESERVED")]
  public partial class Commander_weapon_amount_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Commander_weapon_amount_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// The list is readonly and created up front, so items is never null. protobuf-net appends
    /// decoded rows to this existing list, so deserializing twice into one instance leaves both
    /// sets of rows.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Commander_weapon_amount> _items = new global::System.Collections.Generic.List<Commander_weapon_amount>();
    /// <summary>
    /// Each row is written in list order as its own length-prefixed sub-message under tag 1. An
    /// empty list writes no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_weapon_amount> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
