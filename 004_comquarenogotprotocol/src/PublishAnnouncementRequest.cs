/*
 * A protobuf-net message with no declared fields; the extension object keeps whatever fields
 * arrive so that re-serializing preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PublishAnnouncementRequest")]
    public partial class PublishAnnouncementRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
