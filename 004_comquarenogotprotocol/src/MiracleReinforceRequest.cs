using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MiracleReinforceRequest")]
    public partial class MiracleReinforceRequest : IExtensible
    {
        /// <summary>
        /// A request message with no declared properties; unknown wire fields are preserved in the
        /// extension object on a later write.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
