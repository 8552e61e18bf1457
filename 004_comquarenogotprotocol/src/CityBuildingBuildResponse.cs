/*
 * Maps the CityBuildingBuildResponse message for protobuf-net, and holds any fields without a
 * matching member in extensionObject so that they round-trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CityBuildingBuildResponse")]
    public partial class CityBuildingBuildResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
