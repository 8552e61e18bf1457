using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MemoryGalleryDonateRewardRequest")]
    public partial class MemoryGalleryDonateRewardRequest : IExtensible
    {
        /// <summary>
        /// A request with no declared properties; protobuf-net holds unknown fields in the
        /// extension object so that they survive a read followed by a write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
