/*
 * Wraps a whole table of Activity_dragon_camp records as repeated field 1. One deserialize call
 * fills items in wire order, and one serialize call writes every record back out.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"Activity_dragon_camp_LIST_TOOL_RESERVED")]
  public class Activity_dragon_camp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Activity_dragon_camp_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Records are appended to this existing list rather than replacing it, so merging a second
    /// stream into a used instance adds to the records already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Activity_dragon_camp> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Activity_dragon_camp>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Activity_dragon_camp> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
