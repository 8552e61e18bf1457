/*
 * No data members are mapped here; unrecognised wire fields land in the extension object and are
 * written back on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SingleMemoryGalleryChapterTaskGotResponse")]
    public partial class SingleMemoryGalleryChapterTaskGotResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
