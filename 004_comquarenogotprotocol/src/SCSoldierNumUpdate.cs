/*
 * Protobuf-net contract SCSoldierNumUpdate. GetExtensionObject returns the store for unmapped
 * fields, building it only when createIfMissing is true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCSoldierNumUpdate")]
    public partial class SCSoldierNumUpdate : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
