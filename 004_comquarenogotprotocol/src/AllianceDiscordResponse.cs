/*
 * Protobuf-net message whose extension store, created only when asked with createIfMissing true,
 * holds unmapped fields across round trips.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceDiscordResponse")]
    public partial class AllianceDiscordResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
