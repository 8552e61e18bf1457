/*
 * Wraps a repeated tag-1 field of Naval_war_migate_goods_consume messages, so a set of them can be
 * written or read as a single protobuf-net message. Unknown fields are kept in the extension
 * store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Naval_war_migate_goods_consume_LIST_TOOL_RESERVED")]
    public class Naval_war_migate_goods_consume_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There is no setter, so the serializer fills this list in place. Deserializing onto an
        /// object already in use merges the new rows after the existing ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Naval_war_migate_goods_consume> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Naval_war_migate_goods_consume>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Naval_war_migate_goods_consume> items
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
