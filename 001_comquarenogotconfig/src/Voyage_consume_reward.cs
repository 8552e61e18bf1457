/*
 * Describes one protobuf-net record: an unsigned rank_range_id, a repeated Vector3Int reward list
 * and an int desc. Zero scalars are not written, and undeclared tags are kept in the extension
 * object for round-tripping.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Voyage_consume_reward")]
  public class Voyage_consume_reward : global::ProtoBuf.IExtensible
  {
    public Voyage_consume_reward() {}
    
    private uint _rank_range_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"rank_range_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rank_range_id
    {
      get { return _rank_range_id; }
      set { _rank_range_id = value; }
    }
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
    /// <summary>
    /// Each reward entry goes out as its own tag-2 nested message. On read, entries are appended to
    /// this list, which is created once and never replaced.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> reward
    {
      get { return _reward; }
    }

    private int _desc;
    /// <summary>
    /// Written as a plain varint, so a negative desc costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
