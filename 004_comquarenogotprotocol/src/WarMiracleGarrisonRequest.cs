/*
 * Protobuf-net message contract; fields read from the wire that the contract does not map are kept
 * in the extension object and reserialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WarMiracleGarrisonRequest")]
    public partial class WarMiracleGarrisonRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
