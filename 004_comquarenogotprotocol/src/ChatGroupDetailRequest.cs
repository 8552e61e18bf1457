/*
 * Declares the ChatGroupDetailRequest protobuf-net contract, which holds unmapped wire fields in
 * an extension object created only when it is asked for.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupDetailRequest")]
    public partial class ChatGroupDetailRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
