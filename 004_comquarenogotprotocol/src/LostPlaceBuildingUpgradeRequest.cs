/*
 * Declares LostPlaceBuildingUpgradeRequest, a protobuf message with no members that keeps unknown
 * wire fields in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceBuildingUpgradeRequest")]
    public partial class LostPlaceBuildingUpgradeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
