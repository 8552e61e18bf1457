/*
 * Carries a table of Email_bind records as one message, with each record a length-prefixed entry
 * of repeated field 1 in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Email_bind_LIST_TOOL_RESERVED")]
    public class Email_bind_LIST_TOOL_RESERVED : IExtensible
    {
        public Email_bind_LIST_TOOL_RESERVED() {}
        
        /// <summary>
        /// Never null. Reading appends to it, and an empty list puts no bytes on the wire.
        /// </summary>
        private readonly List<Email_bind> _items = new List<Email_bind>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Email_bind> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
