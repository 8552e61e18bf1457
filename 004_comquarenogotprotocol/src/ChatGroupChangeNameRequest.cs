/*
 * Declares the ChatGroupChangeNameRequest protobuf-net contract, which keeps fields without a
 * matching member in an extension object built on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupChangeNameRequest")]
    public partial class ChatGroupChangeNameRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
