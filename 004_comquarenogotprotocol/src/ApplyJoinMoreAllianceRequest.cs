/*
 * Maps ApplyJoinMoreAllianceRequest for protobuf-net; any unknown fields are held in the extension
 * object and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ApplyJoinMoreAllianceRequest")]
    public partial class ApplyJoinMoreAllianceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
