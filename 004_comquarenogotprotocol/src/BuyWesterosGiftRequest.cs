/*
 * Maps BuyWesterosGiftRequest to the protobuf-net contract of that name; any unmapped wire fields
 * are kept in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuyWesterosGiftRequest")]
    public partial class BuyWesterosGiftRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
