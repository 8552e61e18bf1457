/*
 * Declares the protobuf-net contract for AllianceWarSeasonRankResponse; its extension object
 * stores any wire fields the class does not map, so they round-trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarSeasonRankResponse")]
    public partial class AllianceWarSeasonRankResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
