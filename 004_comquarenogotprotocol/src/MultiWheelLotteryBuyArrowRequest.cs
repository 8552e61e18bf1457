using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MultiWheelLotteryBuyArrowRequest")]
    public partial class MultiWheelLotteryBuyArrowRequest : IExtensible
    {
        /// <summary>
        /// A request message with no declared properties; protobuf-net stores incoming fields in
        /// the lazily created extension object and re-emits them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
