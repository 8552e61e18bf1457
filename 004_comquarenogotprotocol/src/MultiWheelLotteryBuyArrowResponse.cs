using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MultiWheelLotteryBuyArrowResponse")]
    public partial class MultiWheelLotteryBuyArrowResponse : IExtensible
    {
        /// <summary>
        /// A response with no declared fields; every field read from the wire goes to the extension
        /// object and round-trips unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
