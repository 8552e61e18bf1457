/*
 * Protobuf-net request that declares no fields; it keeps any unknown fields it receives in its
 * extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CreateResourceDepositoryApplyRequest")]
    public partial class CreateResourceDepositoryApplyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
