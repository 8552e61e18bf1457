/*
 * A protobuf-net message with no declared members; any fields it does not declare are held in the
 * extension object and re-emitted.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PveStoryItemReceiveRequest")]
    public partial class PveStoryItemReceiveRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
