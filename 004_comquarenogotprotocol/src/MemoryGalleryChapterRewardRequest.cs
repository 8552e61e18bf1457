using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MemoryGalleryChapterRewardRequest")]
    public partial class MemoryGalleryChapterRewardRequest : IExtensible
    {
        /// <summary>
        /// A request message with no declared members; any field decoded from the wire lands in the
        /// extension object and is re-emitted later.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
