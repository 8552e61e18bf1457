/*
 * Protobuf-net message VoyageConsumeRewardInfoRequest, whose unmapped fields pass through intact
 * by way of the lazily allocated extension store below.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"VoyageConsumeRewardInfoRequest")]
    public partial class VoyageConsumeRewardInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
