/*
 * Declares the protobuf-net message ArenaChallengeRequest; any unmapped fields it decodes are held
 * in extensionObject and re-emitted on encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaChallengeRequest")]
    public partial class ArenaChallengeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
