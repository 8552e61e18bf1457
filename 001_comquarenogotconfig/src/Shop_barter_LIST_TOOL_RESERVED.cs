/*
 * Wraps a whole Shop_barter table as one message whose single repeated field 1 holds every row,
 * appended to items in stored order when read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Shop_barter_LIST_TOOL_RESERVED")]
    public class Shop_barter_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Read-only list, empty at construction and filled only by appending.
        /// </summary>
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Shop_barter> items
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

        private readonly List<Shop_barter> _items = new List<Shop_barter>();

        private IExtension extensionObject;
    }
}
