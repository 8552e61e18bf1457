/*
 * Protobuf-net contract for SCRtsTroopLoseNotify, with an extension slot that preserves unmapped
 * wire fields through a decode and encode round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCRtsTroopLoseNotify")]
    public partial class SCRtsTroopLoseNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
