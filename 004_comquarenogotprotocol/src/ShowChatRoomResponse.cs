/*
 * Carries no fields of its own; protobuf-net stores any unrecognised wire fields in the extension
 * object for later reserialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShowChatRoomResponse")]
    public partial class ShowChatRoomResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
