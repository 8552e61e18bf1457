using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MoblizationRewardsRequest")]
    public partial class MoblizationRewardsRequest : IExtensible
    {
        /// <summary>
        /// A request contract with no declared fields; protobuf-net keeps every decoded field in
        /// the lazily created extension object and writes it back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
