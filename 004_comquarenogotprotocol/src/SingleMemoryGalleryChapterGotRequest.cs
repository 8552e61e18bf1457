/*
 * Field-less request contract; protobuf-net writes nothing for it except unknown fields held in
 * the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SingleMemoryGalleryChapterGotRequest")]
    public partial class SingleMemoryGalleryChapterGotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
