/*
 * Protobuf-net contract with no mapped fields; the private extension store keeps unknown tags for
 * a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceShareBuildingRequest")]
    public partial class LostPlaceShareBuildingRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
