/*
 * Registers GetSingleMemoryGalleryInfoResponse with protobuf-net and stores any unrecognized wire
 * fields in an extension object built on first need.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetSingleMemoryGalleryInfoResponse")]
    public partial class GetSingleMemoryGalleryInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
