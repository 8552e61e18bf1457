using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsAssemblyListRequest")]
    public partial class RtsAssemblyListRequest : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Passing true allocates the store; pass false when only checking for data.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
