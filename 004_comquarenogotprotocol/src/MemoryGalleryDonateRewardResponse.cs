using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MemoryGalleryDonateRewardResponse")]
    public partial class MemoryGalleryDonateRewardResponse : IExtensible
    {
        /// <summary>
        /// This response declares no members; every field protobuf-net decodes goes to the
        /// extension object and is written back out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
