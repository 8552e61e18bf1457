/*
 * CrossChatHistoryResponse has no declared fields. Unrecognised tags are buffered in
 * extensionObject and written back unchanged on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossChatHistoryResponse")]
    public partial class CrossChatHistoryResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
