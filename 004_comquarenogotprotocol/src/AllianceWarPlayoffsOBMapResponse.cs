/*
 * Declares a protobuf message with no fields; extensionObject preserves any received unknown tags
 * and writes them back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsOBMapResponse")]
    public partial class AllianceWarPlayoffsOBMapResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
