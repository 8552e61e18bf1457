/*
 * Declares ArcheryLotteryShopRequest for protobuf-net; fields without a mapping survive
 * deserialize and serialize through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryShopRequest")]
    public partial class ArcheryLotteryShopRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
