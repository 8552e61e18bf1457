/*
 * Protobuf-net contract for ArcheryLotteryShopResponse, whose extension object preserves wire
 * fields that this class does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryShopResponse")]
    public partial class ArcheryLotteryShopResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
