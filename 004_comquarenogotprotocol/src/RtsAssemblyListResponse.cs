using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsAssemblyListResponse")]
    public partial class RtsAssemblyListResponse : IExtensible
    {
        /// <summary>
        /// Each instance owns its unknown fields; do not share this store.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
