/*
 * Defines a protobuf-net message with two numeric fields and two string fields, plus a wrapper
 * whose repeated field 1 holds the full list of records. The wrapper is the unit that is read or
 * written: deserializing it fills items one record at a time, and serializing it writes them back
 * in list order. Each class keeps unrecognised fields in an extension slot so they are preserved
 * across a round trip.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_rankup_type")]
  public partial class Commander_rankup_type : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The property shares its name with the class; field 1 is an unsigned varint that is omitted
    /// when 0.
    /// </summary>
    private uint _commander_rankup_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"commander_rankup_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint commander_rankup_type {
      get { return _commander_rankup_type; }
      set { _commander_rankup_type = value; }
    }
    /// <summary>
    /// Signed varint, field 2: a negative value is written in ten bytes, while 0 is skipped because
    /// it equals the DefaultValue.
    /// </summary>
    private int _commander_rankup_type_name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commander_rankup_type_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commander_rankup_type_name {
      get { return _commander_rankup_type_name; }
      set { _commander_rankup_type_name = value; }
    }
    /// <summary>
    /// Field 3, written as length-prefixed UTF-8. The initializer and the DefaultValue agree, so a
    /// value equal to the default is not written, and a record without field 3 keeps this initial
    /// value instead of becoming null.
    /// </summary>
    private string _commander_rankup_type_bg = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"commander_rankup_type_bg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string commander_rankup_type_bg {
      get { return _commander_rankup_type_bg; }
      set { _commander_rankup_type_bg = value; }
    }
    /// <summary>
    /// Field 4, string, with the same default handling as field 3.
    /// </summary>
    private string _commander_rankup_type_icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"commander_rankup_type_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string commander_rankup_type_icon {
      get { return _commander_rankup_type_icon; }
      set { _commander_rankup_type_icon = value; }
    }
    /// <summary>
    /// Created on demand by GetExtensionObject; it stays null when no unknown fields were read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commander_rankup_type_LIST_TOOL_RESERVED")]
  public partial class Commander_rankup_type_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated field 1 of the wrapper, with no setter: the list is never null and deserialization
    /// appends to it, so reusing a filled wrapper accumulates records.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Commander_rankup_type> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Commander_rankup_type>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Commander_rankup_type> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
