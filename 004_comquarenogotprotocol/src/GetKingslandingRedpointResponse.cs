/*
 * Protobuf-net message contract whose lazily built extension object keeps unmapped fields through
 * a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetKingslandingRedpointResponse")]
    public partial class GetKingslandingRedpointResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
