/*
 * Defines a protobuf-net message keyed by an unsigned building id and level that carries one
 * Vector3Int cost value, plus a wrapper message holding a table of these records under tag 1. Zero
 * scalars are not written, and unknown tags are kept in the extension object for re-serialization.
 */
namespace com.quareno.got.config {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Spy_cost")]
  public partial class Spy_cost : global::ProtoBuf.IExtensible {
    public Spy_cost() {}
    
    /// <summary>
    /// building_id and level are separate unsigned members. Nothing in this type enforces
    /// uniqueness of a pair, so a table may contain duplicate rows.
    /// </summary>
    private uint _building_id = default(uint);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"building_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint building_id {
      get { return _building_id; }
      set { _building_id = value; }
    }
  
    private uint _level = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
  
    /// <summary>
    /// res_cost is encoded with DataFormat.Default, using whatever contract protobuf-net has for
    /// Vector3Int. Both its starting value and its declared default are default(Vector3Int).
    /// </summary>
    private Vector3Int _res_cost = default(Vector3Int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"res_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Vector3Int))]
    public Vector3Int res_cost {
      get { return _res_cost; }
      set { _res_cost = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Spy_cost_LIST_TOOL_RESERVED")]
  public partial class Spy_cost_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    public Spy_cost_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Readonly and non-null. Decoded rows are appended in wire order, so deserializing into a
    /// reused wrapper adds to the rows it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Spy_cost> _items = new global::System.Collections.Generic.List<Spy_cost>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Spy_cost> items {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
