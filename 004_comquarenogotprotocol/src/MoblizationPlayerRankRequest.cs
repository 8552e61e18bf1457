using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MoblizationPlayerRankRequest")]
    public partial class MoblizationPlayerRankRequest : IExtensible
    {
        /// <summary>
        /// Declares no members of its own; protobuf-net stores incoming fields in the extension
        /// object and preserves them when writing.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
