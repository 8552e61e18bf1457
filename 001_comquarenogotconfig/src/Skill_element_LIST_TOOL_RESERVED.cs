/*
 * Wraps a repeated tag-1 field of Skill_element messages, so the whole set of rows is written or
 * read as one protobuf-net message, with each element length-prefixed.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Skill_element_LIST_TOOL_RESERVED")]
    public class Skill_element_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There is no setter and the list is readonly, so protobuf-net appends deserialized rows
        /// here. An input with no tag 1 leaves the list empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_element> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_element>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Skill_element> items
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
