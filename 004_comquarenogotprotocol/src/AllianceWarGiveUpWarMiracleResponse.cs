/*
 * A field-less protobuf message contract; any fields read from the wire stay in extensionObject
 * and are re-emitted on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarGiveUpWarMiracleResponse")]
    public partial class AllianceWarGiveUpWarMiracleResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
