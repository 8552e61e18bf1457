/*
 * Maps AppearanceUnloadResponse for protobuf-net, which keeps fields that this class does not
 * declare in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AppearanceUnloadResponse")]
    public partial class AppearanceUnloadResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
