using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RtsAssemblyDetailResponse")]
    public partial class RtsAssemblyDetailResponse : IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net meets an unknown field or a caller asks.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
