/*
 * Protobuf-net message contract; Extensible.GetExtensionObject builds the extension store lazily
 * for unknown wire fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetMiracleRankResponse")]
    public partial class GetMiracleRankResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
