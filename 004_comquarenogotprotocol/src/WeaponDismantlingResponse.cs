/*
 * Marks a protobuf-net contract whose fields lacking a mapping are kept in the extension object
 * and emitted again when the message is written.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponDismantlingResponse")]
    public partial class WeaponDismantlingResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
