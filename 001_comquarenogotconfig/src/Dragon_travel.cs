namespace com.quareno.got.config
{
  /// <summary>
  /// One row. The client reads none of its fields; fields the data holds are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Dragon_travel")]
  public partial class Dragon_travel : global::ProtoBuf.IExtensible
  {
    public Dragon_travel() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
