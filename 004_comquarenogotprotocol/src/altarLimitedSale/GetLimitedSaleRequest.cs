/*
 * Carries no ProtoMember; an instance encodes to nothing unless extensionObject stored unknown
 * fields when it was read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol.altarLimitedSale
{
    [ProtoContract(Name = @"GetLimitedSaleRequest")]
    public partial class GetLimitedSaleRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
