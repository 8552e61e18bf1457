/*
 * Protobuf-net message whose unknown wire fields are stored in the extension object, so a read
 * followed by a write does not lose them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponExchangeResponse")]
    public partial class WeaponExchangeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
