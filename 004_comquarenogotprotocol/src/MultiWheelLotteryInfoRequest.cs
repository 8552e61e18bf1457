using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MultiWheelLotteryInfoRequest")]
    public partial class MultiWheelLotteryInfoRequest : IExtensible
    {
        /// <summary>
        /// Declares no properties of its own; protobuf-net preserves every field it decodes through
        /// the extension object when writing.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
