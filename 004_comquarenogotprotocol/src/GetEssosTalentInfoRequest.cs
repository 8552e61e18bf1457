/*
 * Protobuf-net message contract; its extension object is created on demand and keeps fields the
 * contract does not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetEssosTalentInfoRequest")]
    public partial class GetEssosTalentInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
