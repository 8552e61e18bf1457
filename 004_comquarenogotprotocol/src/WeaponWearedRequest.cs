/*
 * Marks a protobuf-net contract; any unknown wire fields are preserved in the extension object and
 * written back with the message.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponWearedRequest")]
    public partial class WeaponWearedRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
