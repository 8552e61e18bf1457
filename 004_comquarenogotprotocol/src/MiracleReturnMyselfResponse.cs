using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MiracleReturnMyselfResponse")]
    public partial class MiracleReturnMyselfResponse : IExtensible
    {
        /// <summary>
        /// A response contract with no declared fields; protobuf-net preserves the fields it
        /// decodes through the extension object.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
