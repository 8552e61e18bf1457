/*
 * Protobuf-net contract NavalMysteryMerchantBuyRequest; wire fields it does not recognise are kept
 * in extensionObject and are written again on reserialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NavalMysteryMerchantBuyRequest")]
    public partial class NavalMysteryMerchantBuyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
