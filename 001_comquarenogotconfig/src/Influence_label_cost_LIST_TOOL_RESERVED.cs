/*
 * Groups all Influence_label_cost rows into a single message whose tag 1 items list is filled in
 * stream order. Nothing here checks for repeated ids, and an input with no rows gives an empty
 * list rather than null.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Influence_label_cost_LIST_TOOL_RESERVED")]
  public class Influence_label_cost_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<Influence_label_cost> _items = new global::System.Collections.Generic.List<Influence_label_cost>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Influence_label_cost> items
    {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
