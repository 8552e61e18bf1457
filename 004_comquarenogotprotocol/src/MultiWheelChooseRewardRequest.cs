using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MultiWheelChooseRewardRequest")]
    public partial class MultiWheelChooseRewardRequest : IExtensible
    {
        /// <summary>
        /// A request with no declared fields; protobuf-net keeps each field it reads in the
        /// extension object and writes it back out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
