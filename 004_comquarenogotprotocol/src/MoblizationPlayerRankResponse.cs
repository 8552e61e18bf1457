using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MoblizationPlayerRankResponse")]
    public partial class MoblizationPlayerRankResponse : IExtensible
    {
        /// <summary>
        /// A response with no declared properties; any field read from the wire goes into the
        /// extension object and round-trips unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
