/*
 * Field-less protobuf-net message. GetExtensionObject hands protobuf-net the extensionObject slot,
 * creating it only when createIfMissing is true, so unknown fields round-trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KickKnightMemberResponse")]
    public partial class KickKnightMemberResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
