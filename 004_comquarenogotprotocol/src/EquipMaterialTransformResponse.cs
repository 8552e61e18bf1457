/*
 * Declares a protobuf-net message with no fields of its own; any unknown fields it reads are kept
 * and written back unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"EquipMaterialTransformResponse")]
    public partial class EquipMaterialTransformResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
