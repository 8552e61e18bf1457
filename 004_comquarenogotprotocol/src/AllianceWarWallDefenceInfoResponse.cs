/*
 * Declares AllianceWarWallDefenceInfoResponse for protobuf-net; the extension store is created on
 * demand and holds wire fields that this class does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarWallDefenceInfoResponse")]
    public partial class AllianceWarWallDefenceInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
