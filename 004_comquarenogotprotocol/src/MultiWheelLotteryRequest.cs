using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MultiWheelLotteryRequest")]
    public partial class MultiWheelLotteryRequest : IExtensible
    {
        /// <summary>
        /// A request with no declared fields; fields protobuf-net reads are held in the extension
        /// object and serialized again unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
