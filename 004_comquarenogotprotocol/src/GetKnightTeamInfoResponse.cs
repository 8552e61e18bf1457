/*
 * Protobuf-net message contract that preserves unmapped fields in an extension object created by
 * Extensible.GetExtensionObject on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetKnightTeamInfoResponse")]
    public partial class GetKnightTeamInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
