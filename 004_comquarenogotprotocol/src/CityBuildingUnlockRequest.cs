/*
 * An empty protobuf-net contract whose payload carries neither data nor a type name, so the
 * receiver must know the type from elsewhere.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CityBuildingUnlockRequest")]
    public partial class CityBuildingUnlockRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
