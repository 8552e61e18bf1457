/*
 * Maps ApprovalMoreAllianceApplyRequest for protobuf-net; fields that this class does not declare
 * are kept in extensionObject and re-emitted.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ApprovalMoreAllianceApplyRequest")]
    public partial class ApprovalMoreAllianceApplyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
