/*
 * Protobuf contract SaveAllianceWarSystemArmyAttackSortRequest; unrecognized tags are stored in
 * extensionObject and written back when re-encoded.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveAllianceWarSystemArmyAttackSortRequest")]
    public partial class SaveAllianceWarSystemArmyAttackSortRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
