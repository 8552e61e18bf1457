/*
 * Defines the protobuf-net contract ArenaChallengeNotify; fields read from the wire that it does
 * not map are kept in extensionObject and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaChallengeNotify")]
    public partial class ArenaChallengeNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
