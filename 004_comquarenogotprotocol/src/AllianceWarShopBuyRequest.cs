/*
 * Maps the AllianceWarShopBuyRequest message for protobuf-net; fields without a mapping are kept
 * in the extension object and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarShopBuyRequest")]
    public partial class AllianceWarShopBuyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
