/*
 * Serialized as the protobuf message SendMapEmojiRequest, with unknown wire fields held in
 * extensionObject for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SendMapEmojiRequest")]
    public partial class SendMapEmojiRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
