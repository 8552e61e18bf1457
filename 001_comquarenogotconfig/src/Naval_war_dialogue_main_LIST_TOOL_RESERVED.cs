/*
 * Wraps the Naval_war_dialogue_main table as repeated field 1. Each record is written as a nested
 * length-delimited message, and reading appends them all to items in wire order.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Naval_war_dialogue_main_LIST_TOOL_RESERVED")]
  public class Naval_war_dialogue_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Naval_war_dialogue_main_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// A readonly, get-only list: protobuf-net fills it in place, and an empty table serializes to
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_dialogue_main> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_dialogue_main>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_dialogue_main> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
