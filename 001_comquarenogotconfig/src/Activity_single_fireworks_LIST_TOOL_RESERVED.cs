/*
 * Wraps a whole table of Activity_single_fireworks records in one message. Each record is written
 * as a length-prefixed entry under repeated field 1, in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Activity_single_fireworks_LIST_TOOL_RESERVED")]
    public class Activity_single_fireworks_LIST_TOOL_RESERVED : IExtensible
    {
        public Activity_single_fireworks_LIST_TOOL_RESERVED() {}
        
        /// <summary>
        /// This list is get-only, so the deserializer appends into it. An empty list writes nothing
        /// and reads back as an empty list, not null.
        /// </summary>
        private readonly List<Activity_single_fireworks> _items = new List<Activity_single_fireworks>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Activity_single_fireworks> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
