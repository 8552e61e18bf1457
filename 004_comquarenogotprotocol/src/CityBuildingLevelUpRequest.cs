/*
 * A protobuf-net message with no declared fields. It encodes to zero bytes unless unknown fields
 * were kept while reading.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CityBuildingLevelUpRequest")]
    public partial class CityBuildingLevelUpRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
