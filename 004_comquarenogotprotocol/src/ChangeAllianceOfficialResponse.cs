/*
 * Maps the ChangeAllianceOfficialResponse message for protobuf-net, and keeps any unmapped wire
 * fields in extensionObject so that they round-trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChangeAllianceOfficialResponse")]
    public partial class ChangeAllianceOfficialResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
