/*
 * Packs every World_story_march row into one message, using tag 1 for the repeated items list.
 * Rows are appended in stream order without any check on id or duplicates, and the list is empty
 * rather than null when no rows arrive.
 */
namespace com.quareno.got.config {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"World_story_march_LIST_TOOL_RESERVED")]
  public class World_story_march_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<World_story_march> _items = new global::System.Collections.Generic.List<World_story_march>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<World_story_march> items
    {
      get { return _items; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
