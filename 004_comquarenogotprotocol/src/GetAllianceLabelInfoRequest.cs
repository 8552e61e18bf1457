/*
 * Defines the fieldless protobuf message GetAllianceLabelInfoRequest; unknown fields survive a
 * decode and re-encode through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetAllianceLabelInfoRequest")]
    public partial class GetAllianceLabelInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
