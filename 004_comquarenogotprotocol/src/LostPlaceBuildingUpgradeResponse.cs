/*
 * Declares LostPlaceBuildingUpgradeResponse as an empty protobuf message; unrecognised fields are
 * held in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceBuildingUpgradeResponse")]
    public partial class LostPlaceBuildingUpgradeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
