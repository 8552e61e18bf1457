/*
 * Declares the ChatGroupChangeNameResponse protobuf-net contract, which keeps fields without a
 * matching member in an extension object built on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupChangeNameResponse")]
    public partial class ChatGroupChangeNameResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
