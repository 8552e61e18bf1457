/*
 * Declares LordPowerScoreResponse as a protobuf message with no declared members, keeping unknown
 * wire fields in a lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LordPowerScoreResponse")]
    public partial class LordPowerScoreResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
