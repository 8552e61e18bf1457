/*
 * Protobuf-net contract named UnlockedApplianceRequest; any field it does not map is kept in an
 * extension object and written back later.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UnlockedApplianceRequest")]
    public partial class UnlockedApplianceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
