/*
 * Audio_commander rows map four fields for protobuf-net: three strings under tags 1 to 3 and an
 * unsigned id under tag 4. The wrapper gathers the rows under its own tag 1. Tags that match no
 * member are held in each row's extension object rather than dropped.
 */
namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Audio_commander")]
  public partial class Audio_commander : global::ProtoBuf.IExtensible
  {
    public Audio_commander() {}
    /// <summary>
    /// Starts as an empty string, not null, so a row whose tag 1 is absent still yields an empty
    /// string; with the matching DefaultValue, an empty value is also skipped when written.
    /// </summary>
    private string _walk_audio = "";
    /// <summary>
    /// DataFormat.Default puts a string on the wire as a length prefix followed by its UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"walk_audio", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string walk_audio
    {
      get { return _walk_audio; }
      set { _walk_audio = value; }
    }
    private string _battle_audio = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"battle_audio", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battle_audio
    {
      get { return _battle_audio; }
      set { _battle_audio = value; }
    }
    private string _skill_audio = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"skill_audio", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skill_audio
    {
      get { return _skill_audio; }
      set { _skill_audio = value; }
    }
    /// <summary>
    /// Unsigned, so TwosComplement here is an ordinary varint: 300 is written as two bytes, and no
    /// value is negative.
    /// </summary>
    private uint _commander_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public uint commander_id
    {
      get { return _commander_id; }
      set { _commander_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Audio_commander: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Audio_commander_LIST_TOOL_RESERVED")]
  public partial class Audio_commander_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Audio_commander_LIST_TOOL_RESERVED() {}
    /// <summary>
    /// Decoded rows are appended, so deserializing into an instance that already holds rows keeps
    /// the old rows ahead of the new ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Audio_commander> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Audio_commander>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Audio_commander> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
