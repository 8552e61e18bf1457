/*
 * Empty protobuf message contract; extensionObject keeps any unrecognised fields read from the
 * wire and re-emits them on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarOpenReinforceResponse")]
    public partial class AllianceWarOpenReinforceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
