/*
 * Describes one record of a protobuf-net message contract: an unsigned id in field 1 and a
 * repeated list of Vector3Int entries in field 2. When protobuf-net reads a field number this
 * contract does not declare, it parks that field in the extension object, so a read followed by a
 * write keeps it.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Activity_dragon_camp")]
  public class Activity_dragon_camp : global::ProtoBuf.IExtensible
  {
    private uint _id;

    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _drop_display = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();

    private global::ProtoBuf.IExtension extensionObject;
    public Activity_dragon_camp() {}
    /// <summary>
    /// The id is written as a plain varint. IsRequired is false and the default is zero, so an id
    /// of 0 is not written at all and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// This list is get-only and never replaced, so protobuf-net adds decoded entries to it. Each
    /// entry is written as its own nested message under tag 2, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"drop_display", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> drop_display
    {
      get { return _drop_display; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
