/*
 * Protobuf-net mapping for SCStoryLineEvents whose lazily created extension object keeps fields
 * the class has no member for.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCStoryLineEvents")]
    public partial class SCStoryLineEvents : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
