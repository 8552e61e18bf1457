namespace com.quareno.got.config
{
  /// <summary>
  /// One row, with the fields the client reads.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Audio_commander")]
  public partial class Audio_commander : global::ProtoBuf.IExtensible
  {
    public Audio_commander() {}
    private readonly global::System.Collections.Generic.List<int> _walk_audio = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name = @"walk_audio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> walk_audio
    {
      get { return _walk_audio; }
    }
    private readonly global::System.Collections.Generic.List<int> _battle_audio = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name = @"battle_audio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> battle_audio
    {
      get { return _battle_audio; }
    }
    private readonly global::System.Collections.Generic.List<int> _skill_audio = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name = @"skill_audio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skill_audio
    {
      get { return _skill_audio; }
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
