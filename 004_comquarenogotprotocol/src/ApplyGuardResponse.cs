/*
 * Maps ApplyGuardResponse for protobuf-net, whose extension object keeps unmapped fields across
 * deserialize and serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ApplyGuardResponse")]
    public partial class ApplyGuardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
