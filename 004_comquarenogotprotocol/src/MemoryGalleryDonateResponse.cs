using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MemoryGalleryDonateResponse")]
    public partial class MemoryGalleryDonateResponse : IExtensible
    {
        /// <summary>
        /// A message with no declared fields; whatever arrives on the wire is kept in the extension
        /// object and serialized again unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
