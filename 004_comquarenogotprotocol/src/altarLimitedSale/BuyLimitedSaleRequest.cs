/*
 * Defines an empty protobuf request: no ProtoMember is declared, so only unknown fields in
 * extensionObject get encoded.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.altarLimitedSale
{
    [ProtoContract(Name = @"BuyLimitedSaleRequest")]
    public partial class BuyLimitedSaleRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
