/*
 * Protobuf message SendGuardShieldRequest; protobuf-net keeps its unknown fields in
 * extensionObject so they are not lost on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SendGuardShieldRequest")]
    public partial class SendGuardShieldRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
