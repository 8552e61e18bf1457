/*
 * Defines a protobuf-net message of unsigned and signed scalar fields with one repeated list of
 * nested Vector2Int entries, plus a wrapper carrying a list of these records in field 1.
 * Deserializing the wrapper fills items one record at a time, and each record fills its own
 * gem_porperty_addition list. Each class keeps fields it does not declare in an extension slot for
 * round trips.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_gem")]
  public partial class Item_gem : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1, unsigned varint: 300 encodes as 0xAC 0x02. A value of 0 is not written and reads
    /// back as 0.
    /// </summary>
    private uint _gem_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gem_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gem_id {
      get { return _gem_id; }
      set { _gem_id = value; }
    }
    private uint _gem_child_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gem_child_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gem_child_id {
      get { return _gem_child_id; }
      set { _gem_child_id = value; }
    }
    /// <summary>
    /// Field 3 is signed: negatives cost ten bytes on the wire.
    /// </summary>
    private int _gem_name;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gem_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gem_name {
      get { return _gem_name; }
      set { _gem_name = value; }
    }
    private uint _gem_class;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gem_class", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gem_class {
      get { return _gem_class; }
      set { _gem_class = value; }
    }
    /// <summary>
    /// Repeated field 5 with no setter. Each Vector2Int is written as its own length-prefixed entry
    /// under tag 5, so an empty list adds no bytes. Reading appends to this list, which is never
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _gem_porperty_addition = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"gem_porperty_addition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> gem_porperty_addition {
      get { return _gem_porperty_addition; }
    }
  
    /// <summary>
    /// Field 6, unsigned varint, omitted when 0.
    /// </summary>
    private uint _strength_gem;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"strength_gem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint strength_gem {
      get { return _strength_gem; }
      set { _strength_gem = value; }
    }
    /// <summary>
    /// Field 7, unsigned varint; any uint value fits in at most five bytes.
    /// </summary>
    private uint _gem_score;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gem_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gem_score {
      get { return _gem_score; }
      set { _gem_score = value; }
    }
    /// <summary>
    /// Unknown-field store, created lazily by GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Item_gem_LIST_TOOL_RESERVED")]
  public partial class Item_gem_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated field 1 of the wrapper; a table of N records serializes as N length-prefixed
    /// entries tagged 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Item_gem> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Item_gem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Item_gem> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
