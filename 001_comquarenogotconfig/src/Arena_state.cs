namespace com.quareno.got.config
{
  /// <summary>
  /// One row. The client reads none of its fields; fields the data holds are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Arena_state")]
  public partial class Arena_state : global::ProtoBuf.IExtensible
  {
    public Arena_state() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
