/*
 * Declares the ApprovalMoreAllianceApplyResponse contract; unmapped fields survive deserialize and
 * serialize through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ApprovalMoreAllianceApplyResponse")]
    public partial class ApprovalMoreAllianceApplyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
