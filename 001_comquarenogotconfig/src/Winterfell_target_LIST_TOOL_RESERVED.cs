/*
 * Carries a table of Winterfell_target records as one message, with each record a length-prefixed
 * entry of repeated field 1 kept in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Winterfell_target_LIST_TOOL_RESERVED")]
    public class Winterfell_target_LIST_TOOL_RESERVED : IExtensible
    {
        public Winterfell_target_LIST_TOOL_RESERVED() {}
        
        /// <summary>
        /// Never null. Deserialization appends decoded records here.
        /// </summary>
        private readonly List<Winterfell_target> _items = new List<Winterfell_target>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Winterfell_target> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
