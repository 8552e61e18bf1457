namespace com.quareno.got.config
{
  /// <summary>
  /// One row. The client reads none of its fields; fields the data holds are kept in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Expedition_beyond")]
  public partial class Expedition_beyond : global::ProtoBuf.IExtensible
  {
    public Expedition_beyond() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
