/*
 * Protobuf-net contract SCUpdateOperateActivities whose lazily created extension object retains
 * fields not bound to any member.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateOperateActivities")]
    public partial class SCUpdateOperateActivities : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
