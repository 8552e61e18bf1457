/*
 * Protobuf-net message contract; the on-demand extension object lets unmapped fields survive
 * deserialization and reserialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetIceHoardRankInfoResponse")]
    public partial class GetIceHoardRankInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
