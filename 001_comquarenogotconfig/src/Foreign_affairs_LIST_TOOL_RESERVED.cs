/*
 * Carries a table of Foreign_affairs records as a single message with one repeated field, numbered
 * 1, holding one length-prefixed entry per record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Foreign_affairs_LIST_TOOL_RESERVED")]
    public class Foreign_affairs_LIST_TOOL_RESERVED : IExtensible
    {
        public Foreign_affairs_LIST_TOOL_RESERVED() {}
        
        /// <summary>
        /// Readonly list that deserialization appends to. An empty table writes zero bytes.
        /// </summary>
        private readonly List<Foreign_affairs> _items = new List<Foreign_affairs>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Foreign_affairs> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
