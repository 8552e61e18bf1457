/*
 * Maps ScUnlockIdResponse for protobuf-net; tags it does not recognize are stored in
 * extensionObject and emitted again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ScUnlockIdResponse")]
    public partial class ScUnlockIdResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
