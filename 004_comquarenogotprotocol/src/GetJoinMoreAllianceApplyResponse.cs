/*
 * Protobuf-net message contract; the extension object, created on demand, carries fields this
 * contract does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetJoinMoreAllianceApplyResponse")]
    public partial class GetJoinMoreAllianceApplyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
