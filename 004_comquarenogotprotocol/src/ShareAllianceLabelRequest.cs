/*
 * Serialized as the protobuf message ShareAllianceLabelRequest; unknown fields read from the wire
 * are held in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShareAllianceLabelRequest")]
    public partial class ShareAllianceLabelRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
