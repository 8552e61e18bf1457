using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsAssemblyDetailRequest")]
    public partial class RtsAssemblyDetailRequest : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Explicit implementation, so this is reachable only through an IExtensible cast.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
