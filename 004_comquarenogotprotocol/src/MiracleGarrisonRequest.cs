using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MiracleGarrisonRequest")]
    public partial class MiracleGarrisonRequest : IExtensible
    {
        /// <summary>
        /// A request with no declared members; fields read from the wire sit in the extension
        /// object and round-trip unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
