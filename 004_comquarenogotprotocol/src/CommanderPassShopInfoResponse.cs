/*
 * A message holding a repeated ForceItem list at tag 1, each item written as its own
 * length-prefixed submessage. Unknown tags are kept in the extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderPassShopInfoResponse")]
    public partial class CommanderPassShopInfoResponse : IExtensible
    {
        private List<ForceItem> _items = new List<ForceItem>();
        /// <summary>
        /// Getter only: a read appends to this list, so reusing an instance keeps its old items.
        /// </summary>
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<ForceItem> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
