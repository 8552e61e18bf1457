/*
 * Carries a complete Glory_war_turntable table as one protobuf message: a single repeated field
 * under tag 1 holds all rows, and unknown tags go to the extension object.
 */
namespace com.quareno.got.config
{

    /// <summary>
    /// 荣耀阵营战翻牌
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Glory_war_turntable_LIST_TOOL_RESERVED")]
    public class Glory_war_turntable_LIST_TOOL_RESERVED: global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
        
      /// <summary>
      /// Readonly and getter-only, so deserialization fills this same list; rows keep the order
      /// they had when written.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_turntable> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_turntable>();
      [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_turntable> items
      {
        get { return _items; }
      } 

    
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
