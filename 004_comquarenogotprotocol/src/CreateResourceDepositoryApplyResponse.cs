/*
 * Protobuf-net response with no fields of its own; any fields arriving on the wire are stored and
 * written back through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CreateResourceDepositoryApplyResponse")]
    public partial class CreateResourceDepositoryApplyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
