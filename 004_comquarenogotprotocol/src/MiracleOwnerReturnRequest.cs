using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MiracleOwnerReturnRequest")]
    public partial class MiracleOwnerReturnRequest : IExtensible
    {
        /// <summary>
        /// A request with no declared members; protobuf-net keeps the fields it reads in the
        /// extension object and writes them back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
