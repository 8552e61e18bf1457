/*
 * Wraps a whole Influence table in one message whose field 1 repeats per row, so one deserialize
 * call yields all rows in stored order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Influence_LIST_TOOL_RESERVED")]
    public class Influence_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// No setter: rows are appended to the initial empty list, so merging into a filled
        /// instance adds to it.
        /// </summary>
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Influence> items
        {
            get
            {
                return this._items;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        private readonly List<Influence> _items = new List<Influence>();

        private IExtension extensionObject;
    }
}
