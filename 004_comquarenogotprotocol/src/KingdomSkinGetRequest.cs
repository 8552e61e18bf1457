/*
 * KingdomSkinGetRequest protobuf contract without fields. Any unrecognised tags parsed into it are
 * retained in extensionObject for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KingdomSkinGetRequest")]
    public partial class KingdomSkinGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
