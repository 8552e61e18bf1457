/*
 * Carries a table of Strengthen records as one message: repeated field 1, with one length-prefixed
 * entry per record, in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Strengthen_LIST_TOOL_RESERVED")]
    public class Strengthen_LIST_TOOL_RESERVED : IExtensible
    {
        public Strengthen_LIST_TOOL_RESERVED() {}
        
        /// <summary>
        /// Readonly and never null. Decoding adds each record to it.
        /// </summary>
        private readonly List<Strengthen> _items = new List<Strengthen>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Strengthen> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
