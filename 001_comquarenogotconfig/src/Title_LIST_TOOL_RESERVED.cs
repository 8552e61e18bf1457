/*
 * Wraps a list of Title records as field 1 of one message, letting the whole table move through
 * one serializer call.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Title_LIST_TOOL_RESERVED")]
    public class Title_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// The list is created here and never null; each record is a separate tag-1 entry in list
        /// order.
        /// </summary>
        private readonly List<global::com.quareno.got.config.Title> _items = new List<global::com.quareno.got.config.Title>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<global::com.quareno.got.config.Title> items {
            get { return _items; }
        }
          
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
