/*
 * With no mapped members, deserializing only fills the extension object, which is created on
 * demand when unknown fields arrive.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShowConversationResponse")]
    public partial class ShowConversationResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
