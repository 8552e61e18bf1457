/*
 * Serialized as the protobuf message ShareAllianceMapFlagResponse; extensionObject carries
 * unmapped fields through a round trip unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShareAllianceMapFlagResponse")]
    public partial class ShareAllianceMapFlagResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
