using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MicroEndUpgradeAccountRequest")]
    public partial class MicroEndUpgradeAccountRequest : IExtensible
    {
        /// <summary>
        /// A request message with no declared fields; unknown wire fields are captured in the
        /// extension object and reproduced on serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
