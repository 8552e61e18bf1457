/*
 * Declares the ApplyJoinMoreAllianceResponse contract; fields without a mapping survive a round
 * trip through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ApplyJoinMoreAllianceResponse")]
    public partial class ApplyJoinMoreAllianceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
