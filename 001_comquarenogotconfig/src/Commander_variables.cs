/*
 * Declares the protobuf-net contract for a commander variable row, holding a uint id, a signed int
 * and a string, plus a wrapper that carries a list of these rows as repeated field 1. Values equal
 * to their DefaultValue, meaning 0 or "", are left off the wire and read back the same as absent
 * fields. Fields the contract does not declare are kept in each message's extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Commander_variables")]
  public partial class Commander_variables : global::ProtoBuf.IExtensible
  {
    public Commander_variables() {}

    private uint _commander_variable_id;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "commander_variable_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint commander_variable_id
    {
      get { return _commander_variable_id; }
      set { _commander_variable_id = value; }
    }
    /// <summary>
    /// The signed int is TwosComplement-encoded, so negatives are allowed but take ten bytes each.
    /// </summary>
    private int _commander_variable_id_name;

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "commander_variable_id_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commander_variable_id_name
    {
      get { return _commander_variable_id_name; }
      set { _commander_variable_id_name = value; }
    }
    /// <summary>
    /// Starting at "" means a row read without field 3 yields an empty string, never null.
    /// </summary>
    private string _commander_variable_id_type = "";

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "commander_variable_id_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string commander_variable_id_type
    {
      get { return _commander_variable_id_type; }
      set { _commander_variable_id_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "Commander_variables_LIST_TOOL_RESERVED")]
  public partial class Commander_variables_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Commander_variables_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Each element of the wrapper's field 1 is a nested Commander_variables message, kept in
    /// stream order, and reading more data appends to the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Commander_variables> _items = new global::System.Collections.Generic.List<Commander_variables>();
    [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Commander_variables> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
