/*
 * Defines the fieldless protobuf message GetApplyJoinMoreAllianceResponse; unknown fields survive
 * a decode and re-encode through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetApplyJoinMoreAllianceResponse")]
    public partial class GetApplyJoinMoreAllianceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
