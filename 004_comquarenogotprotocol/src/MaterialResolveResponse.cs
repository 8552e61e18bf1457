using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MaterialResolveResponse")]
    public partial class MaterialResolveResponse : IExtensible
    {
        /// <summary>
        /// Declares no fields; protobuf-net places every field it decodes into the extension object
        /// and serializes those fields again unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
