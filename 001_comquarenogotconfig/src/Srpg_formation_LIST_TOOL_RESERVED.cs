/*
 * Wraps a repeated tag-1 field of Srpg_formation messages, so a set of formations is written or
 * read as one protobuf-net message. Each element is length-prefixed and read back in order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Srpg_formation_LIST_TOOL_RESERVED")]
    public class Srpg_formation_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and getter-only, so deserialization appends into this instance. Reusing a
        /// populated object merges the new rows after the existing ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Srpg_formation> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Srpg_formation>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Srpg_formation> items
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
