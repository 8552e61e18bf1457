/*
 * Wraps a whole dragon rank-up table as one protobuf message whose single repeated field holds
 * every Dragon_rankup row, so the table loads in one deserialize call.
 */
namespace com.quareno.got.config
{

    /// <summary>
    /// 龙升级表
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Dragon_rankup_LIST_TOOL_RESERVED")]
    public class Dragon_rankup_LIST_TOOL_RESERVED: global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
        
      /// <summary>
      /// Each row is written as its own length-prefixed entry under tag 1, in list order; reading
      /// into an existing instance appends rows rather than replacing them.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_rankup> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_rankup>();
      [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::com.quareno.got.config.Dragon_rankup> items
      {
        get { return _items; }
      } 

    
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
