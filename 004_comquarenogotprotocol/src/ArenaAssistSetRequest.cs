/*
 * Declares ArenaAssistSetRequest for protobuf-net; fields it does not declare are preserved in
 * extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArenaAssistSetRequest")]
    public partial class ArenaAssistSetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
