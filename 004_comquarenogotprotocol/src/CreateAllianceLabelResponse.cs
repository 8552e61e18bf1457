/*
 * Protobuf-net response with no declared fields; unknown fields from the wire survive a round trip
 * through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CreateAllianceLabelResponse")]
    public partial class CreateAllianceLabelResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
