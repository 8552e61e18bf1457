/*
 * Declares a protobuf-net contract that maps no fields here; unknown fields read from a stream are
 * stored in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarSearchCampPlayerResponse")]
    public partial class GloryWarSearchCampPlayerResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
