/*
 * Protobuf-net message with a single long playerId at tag 1, embedded by WorldChurch in its
 * playerId and partner fields at tags 4 and 5.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    // One of the couple of a wedding church.
    [ProtoContract(Name = @"WorldChurchPlayer")]
    public partial class WorldChurchPlayer : IExtensible
    {
        [ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId { get; set; }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
