/*
 * Marks the class as a protobuf-net message, with an extension object, built on first request,
 * holding any undeclared incoming fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBriefAllIgnoreRequest")]
    public partial class GetBriefAllIgnoreRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
