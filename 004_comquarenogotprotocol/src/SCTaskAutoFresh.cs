/*
 * SCTaskAutoFresh maps to protobuf-net, with an extension slot, created only on demand, that
 * retains unmapped fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCTaskAutoFresh")]
    public partial class SCTaskAutoFresh : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
