/*
 * Protobuf-net message contract; its extension object is made lazily and keeps fields the contract
 * does not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetLimitedSaleResponse")]
    public partial class GetLimitedSaleResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
