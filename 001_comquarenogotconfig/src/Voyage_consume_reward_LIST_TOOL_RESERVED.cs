/*
 * Holds the Voyage_consume_reward table as repeated field 1. One deserialize call fills items in
 * the order the records appear on the wire.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Voyage_consume_reward_LIST_TOOL_RESERVED")]
  public class Voyage_consume_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Voyage_consume_reward_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Decoded records are added to this readonly list, so reading into an instance that already
    /// has items appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Voyage_consume_reward> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Voyage_consume_reward>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Voyage_consume_reward> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
