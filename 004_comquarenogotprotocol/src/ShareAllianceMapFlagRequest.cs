/*
 * Protobuf contract ShareAllianceMapFlagRequest; wire fields it does not declare are stored in the
 * lazily created extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShareAllianceMapFlagRequest")]
    public partial class ShareAllianceMapFlagRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
