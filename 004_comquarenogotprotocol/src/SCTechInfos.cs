/*
 * SCTechInfos is a protobuf-net contract whose extension object keeps fields not bound to any
 * member, so re-encoding retains them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCTechInfos")]
    public partial class SCTechInfos : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
