/*
 * Declares the protobuf-net contract for a row that pairs a uint id with a repeated list of int
 * dialog ids, plus a wrapper whose field 1 carries all rows. An id of 0 is not written and reads
 * back as 0.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Marriage_dialogueMain")]
  public partial class Marriage_dialogueMain : global::ProtoBuf.IExtensible
  {
    public Marriage_dialogueMain() {}

    private uint _id;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Elements keep their stream order, and each is a TwosComplement varint with its own tag. This
    /// readonly list is appended to during deserialization rather than replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _dialogIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name = "dialogIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> dialogIds
    {
      get { return _dialogIds; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = "Marriage_dialogueMain_LIST_TOOL_RESERVED")]
  public partial class Marriage_dialogueMain_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Marriage_dialogueMain_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Deserializing into a wrapper that already has items adds the new rows after the existing
    /// ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Marriage_dialogueMain> _items = new global::System.Collections.Generic.List<Marriage_dialogueMain>();
    [global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Marriage_dialogueMain> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021
