/*
 * Protobuf-net contract for BurningCrusadeShopBuyResponse; any wire fields it does not map land in
 * its lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BurningCrusadeShopBuyResponse")]
    public partial class BurningCrusadeShopBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
