/*
 * Declares a protobuf-net contract whose unmapped wire fields are kept in a lazily created
 * extension object for later round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllianceWarSystemSoldierInfo")]
    public partial class SCAllianceWarSystemSoldierInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
