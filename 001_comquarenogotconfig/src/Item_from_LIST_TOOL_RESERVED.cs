/*
 * Carries a table of Item_from records as one message. The records are written as repeated field
 * 1, one length-prefixed entry per record, in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Item_from_LIST_TOOL_RESERVED")]
    public class Item_from_LIST_TOOL_RESERVED : IExtensible
    {
        public Item_from_LIST_TOOL_RESERVED() {}
        
        /// <summary>
        /// Never null. Decoding appends records, and an empty list encodes to nothing.
        /// </summary>
        private readonly List<Item_from> _items = new List<Item_from>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Item_from> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
