/*
 * Declares a protobuf-net message that maps no fields here, so everything read for it is kept in
 * the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarTransportRoadRequest")]
    public partial class GloryWarTransportRoadRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
