/*
 * Holds a table of Arena_state records as repeated field 1, so one serialize or deserialize call
 * moves the whole table. Record order follows the wire.
 */
namespace com.quareno.got.config
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Arena_state_LIST_TOOL_RESERVED")]
  public class Arena_state_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
    public Arena_state_LIST_TOOL_RESERVED() {}
    
    /// <summary>
    /// Decoded entries are appended to this readonly list, and an empty table serializes to zero
    /// bytes. Fields with numbers other than 1 end up in the extension object below.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.quareno.got.config.Arena_state> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Arena_state>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.quareno.got.config.Arena_state> items
    {
      get { return _items; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
