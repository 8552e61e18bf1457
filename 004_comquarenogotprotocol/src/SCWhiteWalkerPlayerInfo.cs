/*
 * Declares SCWhiteWalkerPlayerInfo for protobuf-net, with an extension store that carries
 * unrecognized fields through a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerPlayerInfo")]
    public partial class SCWhiteWalkerPlayerInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
