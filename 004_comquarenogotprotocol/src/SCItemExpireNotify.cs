/*
 * Declares the SCItemExpireNotify protobuf contract; its IExtensible method gives protobuf-net an
 * extension slot, created only on request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCItemExpireNotify")]
    public partial class SCItemExpireNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
