using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MemoryGalleryDonateRequest")]
    public partial class MemoryGalleryDonateRequest : IExtensible
    {
        /// <summary>
        /// Declares no members; fields read by protobuf-net are stored in the extension object,
        /// which is created only on demand, and written back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
