/*
 * Declares a protobuf-net contract with no members mapped here; any incoming fields are held in
 * the extension object for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GloryWarSearchCampPlayerRequest")]
    public partial class GloryWarSearchCampPlayerRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
