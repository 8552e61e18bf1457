/*
 * Defines a protobuf-net message with three integer fields, two string fields and one more
 * unsigned integer, plus a wrapper holding a list of these records in repeated field 1.
 * Deserializing the wrapper fills items with each record; serializing it writes them back in list
 * order. Fields equal to their defaults are left off the wire, and unknown fields are kept in each
 * class's extension slot.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Watchtower_msgs")]
  public partial class Watchtower_msgs : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1, unsigned varint, omitted when 0.
    /// </summary>
    private uint _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Field 2 is independent of field 1 on the wire; each is written only when nonzero.
    /// </summary>
    private uint _id2;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id2 {
      get { return _id2; }
      set { _id2 = value; }
    }
    /// <summary>
    /// Field 3 is a signed int; a negative value is sign-extended to ten bytes.
    /// </summary>
    private int _msg_string_ch;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int msg_string_ch {
      get { return _msg_string_ch; }
      set { _msg_string_ch = value; }
    }
    /// <summary>
    /// Field 4, length-prefixed UTF-8. The initializer equals the DefaultValue, so a value equal to
    /// it is skipped on write and an absent field reads back as that same value, not null.
    /// </summary>
    private string _icon1 = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon1 {
      get { return _icon1; }
      set { _icon1 = value; }
    }
    /// <summary>
    /// Field 5, a string with the same default handling as icon1.
    /// </summary>
    private string _icon2 = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"icon2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon2 {
      get { return _icon2; }
      set { _icon2 = value; }
    }
    /// <summary>
    /// Field 6, unsigned varint: 200 encodes as 0xC8 0x01, and 0 is omitted.
    /// </summary>
    private uint _frame_colour;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"frame_colour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint frame_colour {
      get { return _frame_colour; }
      set { _frame_colour = value; }
    }
    /// <summary>
    /// Created only on demand, to carry fields beyond 1–6 through a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Watchtower_msgs_LIST_TOOL_RESERVED")]
  public partial class Watchtower_msgs_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated field 1 of the wrapper with no setter; the list always exists and grows as records
    /// are decoded.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Watchtower_msgs> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Watchtower_msgs>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Watchtower_msgs> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
