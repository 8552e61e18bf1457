/*
 * Response with no mapped fields, so its only serialized content is whatever the extension object
 * captured from an earlier read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SingleMemoryGalleryChapterGotResponse")]
    public partial class SingleMemoryGalleryChapterGotResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
