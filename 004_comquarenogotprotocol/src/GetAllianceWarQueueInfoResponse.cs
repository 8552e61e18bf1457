/*
 * Protobuf contract GetAllianceWarQueueInfoResponse carrying no declared fields; the extension
 * object preserves whatever unknown fields a decode encounters.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetAllianceWarQueueInfoResponse")]
    public partial class GetAllianceWarQueueInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
