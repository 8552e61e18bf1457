/*
 * Registers SCWebMessageNotify with protobuf-net; tags it does not declare go into extensionObject
 * and are emitted again on encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWebMessageNotify")]
    public partial class SCWebMessageNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
