/*
 * Wraps a repeated tag-1 field of Naval_area messages, so the rows travel as one protobuf-net
 * message. Each row is length-prefixed, and rows come back in the order they were written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Naval_area_LIST_TOOL_RESERVED")]
    public class Naval_area_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Naval_area> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Naval_area>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Naval_area> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Fields with unknown tags found while reading are kept here, which lets them survive a
        /// read-then-write round trip. Extensible.GetExtensionObject creates the store only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
