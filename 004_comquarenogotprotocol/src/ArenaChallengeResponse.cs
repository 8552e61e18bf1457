/*
 * Declares the protobuf-net message ArenaChallengeResponse; wire fields that have no property here
 * are stored in extensionObject and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaChallengeResponse")]
    public partial class ArenaChallengeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
