/*
 * Holds the Mysterious_box table as repeated field 1. One serialize or deserialize call moves
 * every record, in wire order.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Mysterious_box_LIST_TOOL_RESERVED")]
  public class Mysterious_box_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Mysterious_box_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Because this list is never replaced, merging more data into a used instance appends records
    /// after the existing ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Mysterious_box> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Mysterious_box>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Mysterious_box> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
