using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MultiWheelLotteryShopResponse")]
    public partial class MultiWheelLotteryShopResponse : IExtensible
    {
        /// <summary>
        /// A response with no declared properties; every decoded wire field is stored in the
        /// extension object and re-emitted on serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
