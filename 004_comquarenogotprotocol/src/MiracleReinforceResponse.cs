using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MiracleReinforceResponse")]
    public partial class MiracleReinforceResponse : IExtensible
    {
        /// <summary>
        /// A response with no declared members; protobuf-net stores each field it reads in the
        /// lazily created extension object and re-emits it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
