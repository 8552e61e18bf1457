using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MultiWheelLotteryShopRequest")]
    public partial class MultiWheelLotteryShopRequest : IExtensible
    {
        /// <summary>
        /// Declares no members; protobuf-net keeps any field it reads in the extension object and
        /// writes it back unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
