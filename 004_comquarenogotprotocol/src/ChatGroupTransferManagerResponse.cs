/*
 * Declares the ChatGroupTransferManagerResponse protobuf-net contract, which holds wire fields
 * lacking a member in a lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupTransferManagerResponse")]
    public partial class ChatGroupTransferManagerResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
