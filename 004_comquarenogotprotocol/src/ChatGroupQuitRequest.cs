/*
 * Declares the ChatGroupQuitRequest protobuf-net contract, which holds unknown-tag fields in an
 * extension object built on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupQuitRequest")]
    public partial class ChatGroupQuitRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
