/*
 * Defines a protobuf-net message with an unsigned id, an integer name and three repeated unsigned
 * lists, plus a wrapper that carries a table of these records. Scalars equal to zero are skipped
 * on write, list elements are appended on read, and unknown tags go to the extension object so
 * they are written back unchanged.
 */
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Union_gift_pack")]
  public partial class Union_gift_pack : global::ProtoBuf.IExtensible {
    public Union_gift_pack() {}
    
    private uint _id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id {
      get { return _id; }
      set { _id = value; }
    }
  
    /// <summary>
    /// name holds a signed integer, not text. Under TwosComplement, a negative value takes ten
    /// bytes on the wire.
    /// </summary>
    private int _name = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int name {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// gift_id, gift_key and need_key are three independent repeated fields, and nothing here ties
    /// their lengths or orders together. None is packed, so two gift ids 4 and 9 are written as
    /// 0x18 0x04 0x18 0x09. An empty list writes nothing and reads back as empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _gift_id = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(3, Name=@"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> gift_id {
      get { return _gift_id; }
    }
  
    private readonly global::System.Collections.Generic.List<uint> _gift_key = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(4, Name=@"gift_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> gift_key {
      get { return _gift_key; }
    }
  
    private readonly global::System.Collections.Generic.List<uint> _need_key = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(5, Name=@"need_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> need_key {
      get { return _need_key; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Union_gift_pack_LIST_TOOL_RESERVED")]
  public partial class Union_gift_pack_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Union_gift_pack_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Each Union_gift_pack is written as a length-prefixed sub-message under tag 1, in list order.
    /// On read, rows are appended to this readonly list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Union_gift_pack> _items = new global::System.Collections.Generic.List<Union_gift_pack>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Union_gift_pack> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
