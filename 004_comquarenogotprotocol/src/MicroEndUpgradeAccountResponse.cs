using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MicroEndUpgradeAccountResponse")]
    public partial class MicroEndUpgradeAccountResponse : IExtensible
    {
        /// <summary>
        /// Declares no properties; protobuf-net keeps every field it reads in the lazily created
        /// extension object and emits those fields again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
