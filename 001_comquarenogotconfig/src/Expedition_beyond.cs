/*
 * Maps one stage row to four unsigned fields matched by tag number; protobuf-net fills each from
 * its tag and keeps any tag not declared here in the extension object, so writing the row back
 * still includes it.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One stage of a burning crusade difficulty, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Expedition_beyond")]
  public partial class Expedition_beyond : global::ProtoBuf.IExtensible
  {
    public Expedition_beyond() {}
    /// <summary>
    /// Tag 1. A value of 0 equals the declared default, so protobuf-net does not write it, and an
    /// absent tag reads back as 0; a stored 0 and a missing value look the same.
    /// </summary>
    private uint _chapter_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chapter_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_id
    {
      get { return _chapter_id; }
      set { _chapter_id = value; }
    }
    private uint _chapter_hard_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"chapter_hard_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_hard_id
    {
      get { return _chapter_hard_id; }
      set { _chapter_hard_id = value; }
    }
    private uint _chapter_reward;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"chapter_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint chapter_reward
    {
      get { return _chapter_reward; }
      set { _chapter_reward = value; }
    }
    /// <summary>
    /// Tag 4, matched by its number like the others, so changing the number would stop existing
    /// data from reading into this field.
    /// </summary>
    private uint _m_box_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"m_box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint m_box_id
    {
      get { return _m_box_id; }
      set { _m_box_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
