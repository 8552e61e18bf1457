/*
 * Maps the ChatGroupDismissRequest protobuf-net message, and keeps fields that have no member in
 * extensionObject so that writing it again preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ChatGroupDismissRequest")]
    public partial class ChatGroupDismissRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
