using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MultiWheelLotteryInfoResponse")]
    public partial class MultiWheelLotteryInfoResponse : IExtensible
    {
        /// <summary>
        /// A response contract with no declared members; unknown wire fields are captured in the
        /// extension object and written back later.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
