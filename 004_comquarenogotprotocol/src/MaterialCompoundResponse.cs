using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MaterialCompoundResponse")]
    public partial class MaterialCompoundResponse : IExtensible
    {
        /// <summary>
        /// A response with no declared members; protobuf-net keeps whatever fields it reads in the
        /// extension object and writes them back later.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
