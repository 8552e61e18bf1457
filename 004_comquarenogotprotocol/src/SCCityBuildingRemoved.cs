/*
 * Protobuf-net message type; GetExtensionObject returns null until createIfMissing is true, then
 * stores the new extension in the field.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCCityBuildingRemoved")]
    public partial class SCCityBuildingRemoved : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
