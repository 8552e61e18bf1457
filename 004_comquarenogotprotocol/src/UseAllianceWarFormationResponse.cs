/*
 * Protobuf-net message UseAllianceWarFormationResponse, whose unmapped fields pass through intact
 * by way of the lazily allocated extension store below.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UseAllianceWarFormationResponse")]
    public partial class UseAllianceWarFormationResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
