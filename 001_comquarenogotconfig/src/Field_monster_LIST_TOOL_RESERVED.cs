/*
 * Packs a full table of Field_monster records into one message. Each record is written as a
 * length-prefixed entry of repeated field 1, in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Field_monster_LIST_TOOL_RESERVED")]
    public class Field_monster_LIST_TOOL_RESERVED : IExtensible
    {
        public Field_monster_LIST_TOOL_RESERVED() {}
        
        /// <summary>
        /// Get-only and never null. Reading adds each decoded record to it.
        /// </summary>
        private readonly List<Field_monster> _items = new List<Field_monster>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Field_monster> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
