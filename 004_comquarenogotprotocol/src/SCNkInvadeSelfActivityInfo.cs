/*
 * Protobuf-net message SCNkInvadeSelfActivityInfo declaring no fields; unrecognised wire fields
 * are kept in its extension object for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNkInvadeSelfActivityInfo")]
    public partial class SCNkInvadeSelfActivityInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
