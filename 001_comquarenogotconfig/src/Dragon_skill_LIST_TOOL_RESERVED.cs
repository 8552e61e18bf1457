/*
 * Wraps a list of Dragon_skill records as field 1 of its own message, so a whole table can be read
 * or written in one serializer call.
 */
namespace com.quareno.got.config {
  using System;
  using System.Collections.Generic;
  using ProtoBuf;

    [Serializable, ProtoContract(Name=@"Dragon_skill_LIST_TOOL_RESERVED")]
    public class Dragon_skill_LIST_TOOL_RESERVED : IExtensible {
        /// <summary>
        /// Readonly and created here, so the getter never returns null and deserialization fills it
        /// in place.
        /// </summary>
        private readonly List<global::com.quareno.got.config.Dragon_skill> _items = new List<global::com.quareno.got.config.Dragon_skill>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<global::com.quareno.got.config.Dragon_skill> items {
            get { return _items; }
        }
          
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
