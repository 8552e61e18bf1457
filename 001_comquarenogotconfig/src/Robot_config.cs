/*
 * Defines a protobuf-net message with two unsigned integers, three repeated int lists and four
 * optional nested Vector2Int messages, plus a wrapper carrying a list of these records in field 1.
 * Field numbers, not declaration order, identify members on the wire: the lists use 7–9 even
 * though they are declared before fields 3–6. Deserializing the wrapper fills items, and for each
 * record fills its int lists and creates only the nested messages that are present. Nested fields
 * start null, so readers must check them first.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Robot_config")]
  public partial class Robot_config : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1, unsigned varint; 0 is not written.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Field 2, unsigned varint with the same default handling.
    /// </summary>
    private uint _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint type {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Repeated field 7 of ints. No packing option is set, so each element gets its own tag and
    /// varint: [1, 2] writes 0x38 0x01 0x38 0x02. Renumbering this field would make existing data
    /// land elsewhere.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _gearset = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"gearset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gearset {
      get { return _gearset; }
    }
  
    /// <summary>
    /// Repeated field 8, encoded the same way with tag byte 0x40; a negative element costs ten
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _lord = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"lord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> lord {
      get { return _lord; }
    }
  
    /// <summary>
    /// Repeated field 9, tag byte 0x48. Like the other lists it has no setter, so reading appends
    /// into the existing, never-null list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroset = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"heroset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroset {
      get { return _heroset; }
    }
  
    /// <summary>
    /// Field 3, an optional length-prefixed Vector2Int. Null means it is neither written nor
    /// created on read when absent.
    /// </summary>
    private global::com.quareno.got.config.Vector2Int _strength_range = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"strength_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector2Int strength_range {
      get { return _strength_range; }
      set { _strength_range = value; }
    }
    /// <summary>
    /// Field 4, with the same null handling as strength_range.
    /// </summary>
    private global::com.quareno.got.config.Vector2Int _kill_range = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"kill_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector2Int kill_range {
      get { return _kill_range; }
      set { _kill_range = value; }
    }
    /// <summary>
    /// Field 5, optional nested message; null unless present in the data or set by code.
    /// </summary>
    private global::com.quareno.got.config.Vector2Int _viplv_range = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"viplv_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector2Int viplv_range {
      get { return _viplv_range; }
      set { _viplv_range = value; }
    }
    /// <summary>
    /// Field 6, optional nested message; assigning any instance, even one with default contents,
    /// makes it appear on the wire.
    /// </summary>
    private global::com.quareno.got.config.Vector2Int _playerlv_range = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerlv_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.quareno.got.config.Vector2Int playerlv_range {
      get { return _playerlv_range; }
      set { _playerlv_range = value; }
    }
    /// <summary>
    /// Unknown-field store; it stays null until GetExtensionObject is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Robot_config_LIST_TOOL_RESERVED")]
  public partial class Robot_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated field 1 of the wrapper; decoded Robot_config records are appended in the order they
    /// appear.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Robot_config> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Robot_config>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Robot_config> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
