/*
 * Declares the ChatGroupTransferManagerRequest protobuf-net contract, which holds wire fields
 * lacking a member in a lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupTransferManagerRequest")]
    public partial class ChatGroupTransferManagerRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
