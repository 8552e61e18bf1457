/*
 * Protobuf-net message contract; wire fields the contract does not map are kept in the extension
 * object and written out again when serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponWholeArmyFilterRequest")]
    public partial class WeaponWholeArmyFilterRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
