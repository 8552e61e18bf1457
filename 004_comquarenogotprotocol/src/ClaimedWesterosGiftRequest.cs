/*
 * A protobuf-net message without declared members. Serializing a fresh instance produces zero
 * bytes, and unknown input fields survive a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ClaimedWesterosGiftRequest")]
    public partial class ClaimedWesterosGiftRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
