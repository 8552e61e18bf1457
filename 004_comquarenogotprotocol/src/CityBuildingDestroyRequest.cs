/*
 * Declares the CityBuildingDestroyRequest protobuf-net contract, which stores unmapped wire fields
 * in an extension object created only when it is requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CityBuildingDestroyRequest")]
    public partial class CityBuildingDestroyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
