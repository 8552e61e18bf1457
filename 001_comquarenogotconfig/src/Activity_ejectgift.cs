/*
 * Defines a protobuf-net message made of three scalar numbers, two repeated lists of nested
 * Vector2Int and Vector3Int messages and one more scalar, plus a wrapper message that holds many
 * such records in its repeated field 1. To load a whole table, deserialize the wrapper; each
 * decoded record is appended to its items list, and writing reverses the path. Both classes keep
 * unrecognised fields in an extension slot, so data for field numbers they don't declare survives
 * a read-then-write round trip.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_ejectgift")]
  public partial class Activity_ejectgift : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1, an unsigned varint. The initial 0 matches the DefaultValue, so protobuf-net skips
    /// writing the field when it is 0, and a reader that finds it missing leaves 0; a zero and an
    /// absent field therefore look the same.
    /// </summary>
    private uint _ejectgift_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ejectgift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint ejectgift_id {
      get { return _ejectgift_id; }
      set { _ejectgift_id = value; }
    }
    /// <summary>
    /// Signed varint with no zigzag: 5 costs one byte, but a negative value such as -1 is
    /// sign-extended to ten bytes.
    /// </summary>
    private int _ejectgift_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ejectgift_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ejectgift_type {
      get { return _ejectgift_type; }
      set { _ejectgift_type = value; }
    }
    private int _ejectgift_childid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ejectgift_childid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ejectgift_childid {
      get { return _ejectgift_childid; }
      set { _ejectgift_childid = value; }
    }
    /// <summary>
    /// Repeated field 4 with no setter. The deserializer adds into this same list, so it is never
    /// null and an empty list writes nothing; reading into an instance that already holds entries
    /// appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _show_quality = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"show_quality", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> show_quality {
      get { return _show_quality; }
    }
  
    /// <summary>
    /// Repeated field 5, handled like show_quality: each element is written as its own
    /// length-prefixed sub-message under tag 5.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _show_buypeople = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"show_buypeople", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> show_buypeople {
      get { return _show_buypeople; }
    }
  
    private int _show_desc;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"show_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int show_desc {
      get { return _show_desc; }
      set { _show_desc = value; }
    }
    /// <summary>
    /// Storage for fields whose numbers this class does not declare. GetExtensionObject creates it
    /// lazily only when createIfMissing is true, so it stays null on records that carried no
    /// unknown data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_ejectgift_LIST_TOOL_RESERVED")]
  public partial class Activity_ejectgift_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated field 1 of the wrapper. A serialized table is just one length-prefixed
    /// Activity_ejectgift entry per element, written in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_ejectgift> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_ejectgift>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_ejectgift> items {
      get { return _items; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
