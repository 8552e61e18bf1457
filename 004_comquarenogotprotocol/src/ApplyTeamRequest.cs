/*
 * Protobuf-net contract for ApplyTeamRequest; unmapped wire fields are buffered in extensionObject
 * and reserialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ApplyTeamRequest")]
    public partial class ApplyTeamRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
