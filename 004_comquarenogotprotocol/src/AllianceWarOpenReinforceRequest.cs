/*
 * Declares a protobuf message with no fields of its own; unknown received fields round-trip
 * through extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarOpenReinforceRequest")]
    public partial class AllianceWarOpenReinforceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
