/*
 * Wraps a whole Activity_treasurecoins_icon table in one message whose field 1 repeats per row, so
 * a single deserialize call returns all rows in stored order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Activity_treasurecoins_icon_LIST_TOOL_RESERVED")]
    public class Activity_treasurecoins_icon_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Read-only list filled by appending. It starts empty and is never replaced.
        /// </summary>
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Activity_treasurecoins_icon> items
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

        private readonly List<Activity_treasurecoins_icon> _items = new List<Activity_treasurecoins_icon>();

        private IExtension extensionObject;
    }
}
