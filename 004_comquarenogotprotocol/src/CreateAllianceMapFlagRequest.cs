/*
 * Protobuf-net request that declares no fields, so the only data it writes is what its extension
 * object holds.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CreateAllianceMapFlagRequest")]
    public partial class CreateAllianceMapFlagRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
