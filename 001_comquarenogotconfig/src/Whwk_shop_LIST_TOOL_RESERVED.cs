/*
 * Wraps a whole Whwk_shop table in one message whose field 1 repeats once per row, so
 * deserializing it fills items in stored order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Whwk_shop_LIST_TOOL_RESERVED")]
    public class Whwk_shop_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// No setter: rows are appended to the initial empty list, never swapped for a new one.
        /// </summary>
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Whwk_shop> items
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

        private readonly List<Whwk_shop> _items = new List<Whwk_shop>();

        private IExtension extensionObject;
    }
}
