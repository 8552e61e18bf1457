/*
 * Wraps a repeated tag-1 field of Recall_pass_main messages, so a collection of those rows is
 * written or read as one protobuf-net message. Each row carries its own length prefix.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Recall_pass_main_LIST_TOOL_RESERVED")]
    public class Recall_pass_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Getter-only and readonly, so protobuf-net adds deserialized rows into this list. It
        /// starts empty, so an input with no tag 1 yields zero rows, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Recall_pass_main> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Recall_pass_main>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Recall_pass_main> items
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
