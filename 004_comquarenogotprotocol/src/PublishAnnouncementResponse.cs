/*
 * A protobuf-net message with no fields of its own; undeclared fields read into it round-trip
 * through the lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PublishAnnouncementResponse")]
    public partial class PublishAnnouncementResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
