/*
 * Protobuf message that wraps a repeated list of AnniversaryActivityConfig in field 1.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllAnniversaryConfig")]
    public partial class AllAnniversaryConfig : IExtensible
    {
        /// <summary>
        /// This list is readonly and never replaced, so items is never null. Deserialization
        /// appends to it, so reading into an object that already has items keeps the old ones.
        /// </summary>
        private readonly System.Collections.Generic.List<AnniversaryActivityConfig> _items = new System.Collections.Generic.List<AnniversaryActivityConfig>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public System.Collections.Generic.List<AnniversaryActivityConfig> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
