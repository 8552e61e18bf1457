/*
 * Protobuf-net message contract; extra fields from the wire go into an extension object that is
 * allocated only when the serializer asks.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBriefAllIgnoreResponse")]
    public partial class GetBriefAllIgnoreResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
