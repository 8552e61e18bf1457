/*
 * Protobuf-net message contract that holds unmapped fields in an extension object allocated only
 * on request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetMemoryGalleryInfoResponse")]
    public partial class GetMemoryGalleryInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
