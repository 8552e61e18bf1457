/*
 * Declares LostPlaceBuildingOfCityResponse as a protobuf message with no members; fields it does
 * not know stay in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceBuildingOfCityResponse")]
    public partial class LostPlaceBuildingOfCityResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
