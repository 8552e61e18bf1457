/*
 * Marks a protobuf-net contract whose unknown fields read from the wire are held in the extension
 * object and emitted on a later serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponWholeArmyFilterResponse")]
    public partial class WeaponWholeArmyFilterResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
