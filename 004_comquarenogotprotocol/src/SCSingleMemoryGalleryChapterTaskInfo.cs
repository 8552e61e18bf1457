/*
 * Maps SCSingleMemoryGalleryChapterTaskInfo for protobuf-net. Fields without a matching member are
 * kept in the extension object and written back on encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCSingleMemoryGalleryChapterTaskInfo")]
    public partial class SCSingleMemoryGalleryChapterTaskInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
