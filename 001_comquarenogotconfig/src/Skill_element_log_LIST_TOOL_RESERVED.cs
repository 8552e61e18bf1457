/*
 * Wraps the full skill element table in one protobuf message, holding every Skill_element_log row
 * under repeated tag 1.
 */
namespace com.quareno.got.config
{

    /// <summary>
    /// 技能元素表
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Skill_element_log_LIST_TOOL_RESERVED")]
    public class Skill_element_log_LIST_TOOL_RESERVED: global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
        
      /// <summary>
      /// Getter-only, so deserialization appends rows to this instance's list; an absent tag 1
      /// leaves it empty rather than null, and rows keep their written order.
      /// </summary>
      private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_element_log> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_element_log>();
      [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_element_log> items
      {
        get { return _items; }
      } 

    
      ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    }
}
