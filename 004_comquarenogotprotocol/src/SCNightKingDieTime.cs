/*
 * Protobuf-net message SCNightKingDieTime with no declared members; fields it does not declare are
 * kept in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNightKingDieTime")]
    public partial class SCNightKingDieTime : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
