/*
 * Protobuf-net message contract that holds unknown wire fields in the extension object, so
 * serializing the message again writes them back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponDismantlingRequest")]
    public partial class WeaponDismantlingRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
