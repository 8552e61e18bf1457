/*
 * Empty message type; GetExtensionObject builds the extension store only when called with
 * createIfMissing true, and otherwise may return null.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SingleMemoryGalleryChapterTaskGotRequest")]
    public partial class SingleMemoryGalleryChapterTaskGotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
