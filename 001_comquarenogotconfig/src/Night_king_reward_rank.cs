/*
 * Declares the protobuf-net contract for a reward rank row and a wrapper that carries all such
 * rows under field 1. A row holds season and son_id numbers, a nested Vector2Int rank, a
 * Vector3Int list and a uint. A scalar left at 0 and a rank left null are not written, and reading
 * restores both from the initializers. Each message keeps its own extension store for undeclared
 * fields.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Night_king_reward_rank")]
  public partial class Night_king_reward_rank : global::ProtoBuf.IExtensible
  {
    public Night_king_reward_rank() {}

    private uint _season;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint season
    {
      get { return _season; }
      set { _season = value; }
    }
    private uint _son_id;

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "son_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint son_id
    {
      get { return _son_id; }
      set { _son_id = value; }
    }
    /// <summary>
    /// Vector2Int is a reference type here, so rank starts null, and DefaultValue(null) keeps a
    /// null rank off the wire. A row read without field 3 leaves rank null, so callers must check
    /// before dereferencing it.
    /// </summary>
    private Vector2Int _rank = null;

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Vector2Int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// Repeated nested field 4 is appended into this get-only list in stream order, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Vector3Int> _reward_item = new global::System.Collections.Generic.List<Vector3Int>();
    [global::ProtoBuf.ProtoMember(4, Name = "reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Vector3Int> reward_item
    {
      get { return _reward_item; }
    }

    /// <summary>
    /// The capitalized Name matches the property, but only the number 5 is written to the wire.
    /// </summary>
    private uint _Exterior_item;

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "Exterior_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Exterior_item
    {
      get { return _Exterior_item; }
      set { _Exterior_item = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "Night_king_reward_rank_LIST_TOOL_RESERVED")]
  public partial class Night_king_reward_rank_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Night_king_reward_rank_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// The wrapper's rows are nested Night_king_reward_rank messages under field 1, kept in stream
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Night_king_reward_rank> _items = new global::System.Collections.Generic.List<Night_king_reward_rank>();
    [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Night_king_reward_rank> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
