/*
 * Wraps a whole Activity_rank table as one message whose only field, number 1, repeats once per
 * row, so one deserialize call yields every row in stored order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Activity_rank_LIST_TOOL_RESERVED")]
    public class Activity_rank_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list is only ever appended to, so merging data into an instance that already holds
        /// rows adds to them instead of replacing them.
        /// </summary>
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Activity_rank> items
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

        private readonly List<Activity_rank> _items = new List<Activity_rank>();

        private IExtension extensionObject;
    }
}
