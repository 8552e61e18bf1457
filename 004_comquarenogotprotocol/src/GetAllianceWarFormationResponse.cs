/*
 * Serialises as protobuf message GetAllianceWarFormationResponse with no fields of its own,
 * keeping unrecognised fields in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetAllianceWarFormationResponse")]
    public partial class GetAllianceWarFormationResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
