/*
 * Declares the AllianceWarSystemArmyAttackSortInfoRequest contract for protobuf-net; unmapped wire
 * fields are stored in the extension object and re-emitted.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarSystemArmyAttackSortInfoRequest")]
    public partial class AllianceWarSystemArmyAttackSortInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
