/*
 * Packs the full shop table into one protobuf message so it can be stored and loaded as a single
 * blob; all Item_shoplist_restrictions rows live under tag 1.
 */
namespace com.quareno.got.config
{

    /// <summary>
    /// 商店表
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Item_shoplist_restrictions_LIST_TOOL_RESERVED")]
    public class Item_shoplist_restrictions_LIST_TOOL_RESERVED: global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
        
      /// <summary>
      /// Filled in place during deserialization because the property has no setter; merging the
      /// same bytes twice into one instance leaves each row listed twice.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Item_shoplist_restrictions> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Item_shoplist_restrictions>();
      [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::com.quareno.got.config.Item_shoplist_restrictions> items
      {
        get { return _items; }
      } 

    
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
