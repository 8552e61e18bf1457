/*
 * Marks a protobuf-net contract; unknown fields read from the wire are kept in the extension
 * object and reserialized with the message.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponShareRequest")]
    public partial class WeaponShareRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
