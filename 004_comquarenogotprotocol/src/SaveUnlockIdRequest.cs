/*
 * Wire message SaveUnlockIdRequest; tags it does not recognize survive decoding and re-encoding
 * via extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveUnlockIdRequest")]
    public partial class SaveUnlockIdRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
