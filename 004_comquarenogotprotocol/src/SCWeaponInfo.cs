/*
 * Contract SCWeaponInfo; GetExtensionObject returns the unknown-field store, creating it only when
 * asked, so extra tags round-trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWeaponInfo")]
    public partial class SCWeaponInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
