using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MiracleGarrisonResponse")]
    public partial class MiracleGarrisonResponse : IExtensible
    {
        /// <summary>
        /// A response with no declared fields; protobuf-net stores anything it decodes in the
        /// extension object and writes it back later.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
