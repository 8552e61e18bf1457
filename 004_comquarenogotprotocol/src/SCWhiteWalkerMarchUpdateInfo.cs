/*
 * Protobuf-net message SCWhiteWalkerMarchUpdateInfo; fields it does not recognize stay in
 * extensionObject and are written out again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerMarchUpdateInfo")]
    public partial class SCWhiteWalkerMarchUpdateInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
