/*
 * Maps the ChatGroupRemoveMemberResponse protobuf-net message, and preserves wire fields without a
 * matching member in extensionObject across reserialisation.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupRemoveMemberResponse")]
    public partial class ChatGroupRemoveMemberResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
