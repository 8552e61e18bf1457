/*
 * Declares AllianceWorldResponse for protobuf-net, which keeps unknown fields in extensionObject
 * across a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWorldResponse")]
    public partial class AllianceWorldResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
