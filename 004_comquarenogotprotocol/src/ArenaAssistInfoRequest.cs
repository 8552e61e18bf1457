/*
 * Maps ArenaAssistInfoRequest for protobuf-net; unknown fields are stored in the extension object
 * and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaAssistInfoRequest")]
    public partial class ArenaAssistInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
