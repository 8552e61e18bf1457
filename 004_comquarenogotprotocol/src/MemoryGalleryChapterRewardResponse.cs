using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MemoryGalleryChapterRewardResponse")]
    public partial class MemoryGalleryChapterRewardResponse : IExtensible
    {
        /// <summary>
        /// A response contract with no declared properties; protobuf-net preserves every field it
        /// reads through the extension object when the message is written again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
