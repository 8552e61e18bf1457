/*
 * Protobuf-net contract for AllianceWarSystemArmyAttackSortInfoResponse, with an extension object
 * that keeps unrecognised fields across deserialize and serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarSystemArmyAttackSortInfoResponse")]
    public partial class AllianceWarSystemArmyAttackSortInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
