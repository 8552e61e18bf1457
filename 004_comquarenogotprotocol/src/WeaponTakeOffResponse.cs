/*
 * Marks a protobuf-net contract whose unknown wire fields are stored in the extension object, so a
 * round trip keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponTakeOffResponse")]
    public partial class WeaponTakeOffResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
