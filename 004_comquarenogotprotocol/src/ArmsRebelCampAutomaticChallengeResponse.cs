/*
 * Defines the protobuf-net contract ArmsRebelCampAutomaticChallengeResponse; fields from the wire
 * that it does not map are kept in extensionObject and written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArmsRebelCampAutomaticChallengeResponse")]
    public partial class ArmsRebelCampAutomaticChallengeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
