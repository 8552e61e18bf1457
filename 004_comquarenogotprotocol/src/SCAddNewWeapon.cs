/*
 * Protobuf-net contract for SCAddNewWeapon; unknown wire fields are kept in a lazily created
 * extension object for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAddNewWeapon")]
    public partial class SCAddNewWeapon : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
