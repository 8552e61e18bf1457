/*
 * Maps SCWhiteWalkerMiracleExpUpdate onto protobuf-net, retaining unrecognized tags in the
 * extension store across re-encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerMiracleExpUpdate")]
    public partial class SCWhiteWalkerMiracleExpUpdate : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
