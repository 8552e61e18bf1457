/*
 * Wraps a repeated tag-1 field of Item_equipment_type messages, so a whole set of rows can be
 * written or read as one protobuf-net message. Each element goes out as its own length-prefixed
 * entry with key byte 0x0A, that is (1 << 3) | 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Item_equipment_type_LIST_TOOL_RESERVED")]
    public class Item_equipment_type_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and has no setter, so deserializing adds into this same instance.
        /// Reading into an object that already holds rows appends to them rather than replacing
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Item_equipment_type> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Item_equipment_type>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Item_equipment_type> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
