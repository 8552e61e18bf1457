/*
 * Maps SaveAllianceWarSystemArmyAttackSortResponse onto the wire, keeping fields it does not
 * declare in extensionObject across a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveAllianceWarSystemArmyAttackSortResponse")]
    public partial class SaveAllianceWarSystemArmyAttackSortResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
