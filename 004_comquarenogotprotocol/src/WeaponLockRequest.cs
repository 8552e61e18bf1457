/*
 * Marks a protobuf-net contract; wire fields the serializer cannot map are held in the extension
 * object and reserialized with the message.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponLockRequest")]
    public partial class WeaponLockRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
