/*
 * Maps the CityBuildingBuildRequest message for protobuf-net, and holds any fields without a
 * matching member in extensionObject so that they round-trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CityBuildingBuildRequest")]
    public partial class CityBuildingBuildRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
