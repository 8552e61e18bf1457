/*
 * Carries every Glory_war_world_city_icon row in one message, under the repeated tag 1 items list.
 * Rows are appended in stream order with no id or duplicate checks, and the readonly list is never
 * null, only empty when no rows arrive.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_world_city_icon_LIST_TOOL_RESERVED")]
  public class Glory_war_world_city_icon_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<Glory_war_world_city_icon> _items = new global::System.Collections.Generic.List<Glory_war_world_city_icon>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Glory_war_world_city_icon> items
    {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
