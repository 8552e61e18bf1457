/*
 * Maps the AllianceTransportLogVisibilityResponse message for protobuf-net. Wire fields that match
 * no member are kept in extensionObject and written back on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceTransportLogVisibilityResponse")]
    public partial class AllianceTransportLogVisibilityResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
