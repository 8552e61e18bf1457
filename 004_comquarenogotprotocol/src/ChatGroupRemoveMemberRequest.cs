/*
 * Maps the ChatGroupRemoveMemberRequest protobuf-net message, and preserves wire fields without a
 * matching member in extensionObject across reserialisation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupRemoveMemberRequest")]
    public partial class ChatGroupRemoveMemberRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
