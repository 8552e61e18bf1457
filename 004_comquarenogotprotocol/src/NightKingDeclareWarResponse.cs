/*
 * Protobuf-net contract with no mapped members, so its encoded form is empty unless unknown fields
 * were captured on decode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"NightKingDeclareWarResponse")]
    public partial class NightKingDeclareWarResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
