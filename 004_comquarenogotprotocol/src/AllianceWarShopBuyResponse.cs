/*
 * Protobuf-net contract for AllianceWarShopBuyResponse; unmapped fields read from the wire are
 * held in extensionObject and reserialized with the message.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarShopBuyResponse")]
    public partial class AllianceWarShopBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
