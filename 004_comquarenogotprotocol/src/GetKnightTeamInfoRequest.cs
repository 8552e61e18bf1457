/*
 * Protobuf-net message contract that preserves unmapped fields in an extension object created by
 * Extensible.GetExtensionObject on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetKnightTeamInfoRequest")]
    public partial class GetKnightTeamInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
