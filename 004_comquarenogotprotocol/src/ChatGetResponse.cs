/*
 * Maps the ChatGetResponse protobuf-net message, and preserves any unmapped wire fields in
 * extensionObject for reserialisation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGetResponse")]
    public partial class ChatGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
