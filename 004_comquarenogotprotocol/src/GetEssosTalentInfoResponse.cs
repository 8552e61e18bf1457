/*
 * Protobuf-net message contract whose extension object, made lazily by
 * Extensible.GetExtensionObject, stores unmapped wire fields for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetEssosTalentInfoResponse")]
    public partial class GetEssosTalentInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
