/*
 * Maps the ChatGroupSetIgnoreRequest message for protobuf-net, and stores any fields with unknown
 * tags in extensionObject so that they are written back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupSetIgnoreRequest")]
    public partial class ChatGroupSetIgnoreRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
