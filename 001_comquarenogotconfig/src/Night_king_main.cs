namespace com.quareno.got.config
{
  /// <summary>
  /// One row: the buffs its event entry grants. Fields the data holds that the client doesn't read are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_main")]
  public partial class Night_king_main : global::ProtoBuf.IExtensible
  {
    public Night_king_main() {}
    private readonly global::System.Collections.Generic.List<uint> _real_add_buff = new global::System.Collections.Generic.List<uint>();
    [global::ProtoBuf.ProtoMember(1, Name = @"real_add_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> real_add_buff
    {
      get { return _real_add_buff; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Whole-table wrapper for Night_king_main: every row sits under the repeated tag 1, in written order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_main_LIST_TOOL_RESERVED")]
  public partial class Night_king_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Night_king_main_LIST_TOOL_RESERVED() {}
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Night_king_main> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Night_king_main>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Night_king_main> items
    {
      get { return _items; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
