/*
 * Maps to the protobuf message SendGuardShieldResponse; extensionObject, created on demand, stores
 * fields this type does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SendGuardShieldResponse")]
    public partial class SendGuardShieldResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
