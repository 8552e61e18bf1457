/*
 * Holds the First_recharge table as repeated field 1, so the whole table moves in one serialize or
 * deserialize call. Records keep the order they have on the wire.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"First_recharge_LIST_TOOL_RESERVED")]
  public class First_recharge_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public First_recharge_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Records are added to this readonly list during a read, so reusing an instance appends rather
    /// than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.First_recharge> _items = new global::System.Collections.Generic.List<com.quareno.got.config.First_recharge>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.First_recharge> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
