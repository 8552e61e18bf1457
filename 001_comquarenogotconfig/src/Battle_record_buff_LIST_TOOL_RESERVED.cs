/*
 * Wraps a whole Battle_record_buff table in one message whose single repeated field 1 carries
 * every row, which is appended to items in stored order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Battle_record_buff_LIST_TOOL_RESERVED")]
    public class Battle_record_buff_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// No setter: deserialization adds to the existing list, so merging into a filled instance
        /// keeps the earlier rows.
        /// </summary>
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Battle_record_buff> items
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

        private readonly List<Battle_record_buff> _items = new List<Battle_record_buff>();

        private IExtension extensionObject;
    }
}
