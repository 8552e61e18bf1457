/*
 * Protobuf-net message without mapped fields; unknown wire data lands in the extension store and
 * is re-emitted unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MakeAWishLotteryRequest")]
    public partial class MakeAWishLotteryRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
