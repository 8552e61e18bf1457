/*
 * Wraps a whole Activity_task_knights table as one message whose single repeated field 1 carries
 * every row, appended to items in stored order during deserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable]
    [ProtoContract(Name = "Activity_task_knights_LIST_TOOL_RESERVED")]
    public class Activity_task_knights_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// No setter exists. Rows are added to the initial list, so it is never null and starts
        /// empty.
        /// </summary>
        [ProtoMember(1, Name = "items", DataFormat = DataFormat.Default)]
        public List<Activity_task_knights> items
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

        private readonly List<Activity_task_knights> _items = new List<Activity_task_knights>();

        private IExtension extensionObject;
    }
}
