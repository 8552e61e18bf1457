/*
 * Declares a protobuf-net contract with no members mapped here; fields received for it round-trip
 * through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarTransportRoadResponse")]
    public partial class GloryWarTransportRoadResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
