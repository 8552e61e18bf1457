/*
 * Holds the entire mail table as one protobuf message, with every Mail_info row under repeated tag
 * 1 and unknown tags kept in the extension object.
 */
namespace com.quareno.got.config
{

    /// <summary>
    /// 邮件
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Mail_info_LIST_TOOL_RESERVED")]
    public class Mail_info_LIST_TOOL_RESERVED: global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
        
      /// <summary>
      /// No setter: protobuf-net adds decoded rows to this list, so an empty message yields an
      /// empty list, never null.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Mail_info> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Mail_info>();
      [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::com.quareno.got.config.Mail_info> items
      {
        get { return _items; }
      } 

    
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
