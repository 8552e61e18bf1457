/*
 * Declares RingWarRefreshFormationResponse without own fields; protobuf-net keeps each decoded
 * field in extensionObject and writes it back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarRefreshFormationResponse")]
    public partial class RingWarRefreshFormationResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
