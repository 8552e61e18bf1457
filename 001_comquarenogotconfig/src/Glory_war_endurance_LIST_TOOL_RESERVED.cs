/*
 * Carries the Glory_war_endurance table as repeated field 1. Every record is a nested
 * length-delimited message, and all of them are appended to items in the order they appear.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Glory_war_endurance_LIST_TOOL_RESERVED")]
  public class Glory_war_endurance_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Glory_war_endurance_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Readonly and get-only: protobuf-net adds decoded records to this list rather than assigning
    /// a new one, so an empty input leaves it empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_endurance> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_endurance>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Glory_war_endurance> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
