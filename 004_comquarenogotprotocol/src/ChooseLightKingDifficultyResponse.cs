/*
 * Declares the ChooseLightKingDifficultyResponse contract for protobuf-net, which keeps
 * unknown-tag fields in a lazily created extension object for reserialisation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChooseLightKingDifficultyResponse")]
    public partial class ChooseLightKingDifficultyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
