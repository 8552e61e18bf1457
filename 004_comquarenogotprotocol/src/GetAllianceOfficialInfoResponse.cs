/*
 * Protobuf contract GetAllianceOfficialInfoResponse carrying no declared fields; the extension
 * object preserves whatever unknown fields a decode encounters.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetAllianceOfficialInfoResponse")]
    public partial class GetAllianceOfficialInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
