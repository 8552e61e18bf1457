/*
 * Declares the protobuf-net contract for a recommendation row and a wrapper that carries all such
 * rows under field 1. A row holds five uint fields: an id, a scope id, a scope minimum and
 * maximum, and a priority. Every field defaults to 0 and is omitted from the wire when 0, so an
 * absent field and a stored 0 read back identically.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Score_system_recommand")]
  public partial class Score_system_recommand : global::ProtoBuf.IExtensible
  {
    public Score_system_recommand() {}

    private uint _id;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    private uint _scope_id;

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "scope_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint scope_id
    {
      get { return _scope_id; }
      set { _scope_id = value; }
    }
    /// <summary>
    /// scope_min_limit and scope_max_limit are independent uints. No ordering between them is
    /// enforced here, so whatever values the stream holds are stored as they are.
    /// </summary>
    private uint _scope_min_limit;

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "scope_min_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint scope_min_limit
    {
      get { return _scope_min_limit; }
      set { _scope_min_limit = value; }
    }
    private uint _scope_max_limit;

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "scope_max_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint scope_max_limit
    {
      get { return _scope_max_limit; }
      set { _scope_max_limit = value; }
    }
    /// <summary>
    /// Because the field is unsigned with a default of 0, 0 is both the lowest possible priority
    /// and the value of a row that omits field 5.
    /// </summary>
    private uint _recommend_priority;

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "recommend_priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint recommend_priority
    {
      get { return _recommend_priority; }
      set { _recommend_priority = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "Score_system_recommand_LIST_TOOL_RESERVED")]
  public partial class Score_system_recommand_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Score_system_recommand_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Each row is a nested Score_system_recommand message, and list order follows the order of
    /// rows in the stream.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Score_system_recommand> _items = new global::System.Collections.Generic.List<Score_system_recommand>();
    [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Score_system_recommand> items
    {
      get { return _items; }
    }
    /// <summary>
    /// The wrapper keeps its own lazily created store for fields it does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
