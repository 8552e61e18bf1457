/*
 * Carries a whole Commander_positioning table as repeated field 1. Each record is a
 * length-delimited nested message, and all of them are read into items in the order they appear.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Commander_positioning_LIST_TOOL_RESERVED")]
  public class Commander_positioning_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Commander_positioning_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Readonly and get-only: protobuf-net adds decoded records to this list, so deserializing into
    /// an instance that already has items appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Commander_positioning> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Commander_positioning>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Commander_positioning> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
