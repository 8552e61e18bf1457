/*
 * Wraps a list of Special_buff records as field 1 of one message, so a whole table is read or
 * written with one serializer call.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Special_buff_LIST_TOOL_RESERVED")]
    public class Special_buff_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// Readonly and created here, so the getter never returns null; each record is written as
        /// its own tag-1 entry.
        /// </summary>
        private readonly List<global::com.quareno.got.config.Special_buff> _items = new List<global::com.quareno.got.config.Special_buff>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<global::com.quareno.got.config.Special_buff> items {
            get { return _items; }
        }
          
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
