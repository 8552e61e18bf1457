/*
 * Maps the ChatGroupCreateRequest message for protobuf-net, and stores any unknown-tag fields in
 * extensionObject so that they survive a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupCreateRequest")]
    public partial class ChatGroupCreateRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
