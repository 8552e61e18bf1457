/*
 * Maps the ChatGroupDismissResponse protobuf-net message, and keeps fields that have no member in
 * extensionObject so that writing it again preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupDismissResponse")]
    public partial class ChatGroupDismissResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
