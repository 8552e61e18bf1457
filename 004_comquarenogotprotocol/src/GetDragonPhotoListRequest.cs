/*
 * Protobuf-net request contract preserving undeclared wire fields in an extension object created
 * when first required.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetDragonPhotoListRequest")]
    public partial class GetDragonPhotoListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
