/*
 * Maps the ChatMessage protobuf-net message, and keeps any unmapped wire fields in extensionObject
 * so that they survive reserialisation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatMessage")]
    public partial class ChatMessage : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
