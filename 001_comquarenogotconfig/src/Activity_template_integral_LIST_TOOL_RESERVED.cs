/*
 * Carries a whole Activity_template_integral table as one message whose only field, tag 1, is the
 * repeated items list. Decoded rows are appended in stream order with no check for duplicate ids,
 * and an empty stream leaves an empty list.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Activity_template_integral_LIST_TOOL_RESERVED")]
  public class Activity_template_integral_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<Activity_template_integral> _items = new global::System.Collections.Generic.List<Activity_template_integral>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Activity_template_integral> items
    {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
