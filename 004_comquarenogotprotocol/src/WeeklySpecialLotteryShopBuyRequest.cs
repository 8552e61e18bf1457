/*
 * Marks a protobuf-net contract whose unknown wire fields are kept in the extension object, so a
 * read followed by a write does not lose them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialLotteryShopBuyRequest")]
    public partial class WeeklySpecialLotteryShopBuyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
