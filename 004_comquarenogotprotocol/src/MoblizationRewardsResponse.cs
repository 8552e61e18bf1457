using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MoblizationRewardsResponse")]
    public partial class MoblizationRewardsResponse : IExtensible
    {
        /// <summary>
        /// Declares no properties; fields received by protobuf-net are held in the extension object
        /// and serialized again without change.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
