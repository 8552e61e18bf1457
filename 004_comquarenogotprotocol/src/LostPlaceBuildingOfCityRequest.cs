/*
 * Declares LostPlaceBuildingOfCityRequest, an empty protobuf message whose undeclared fields are
 * stored in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceBuildingOfCityRequest")]
    public partial class LostPlaceBuildingOfCityRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
