/*
 * Protobuf-net message contract that preserves unmapped wire fields in its extension object, so
 * reserializing the message emits them unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponRefineFilterResponse")]
    public partial class WeaponRefineFilterResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
