/*
 * Protobuf-net message contract; Extensible.GetExtensionObject builds the extension store lazily
 * for unknown fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetMiracleRankRequest")]
    public partial class GetMiracleRankRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
