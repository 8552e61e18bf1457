/*
 * Empty protobuf message contract; extensionObject stores fields read but not declared, so
 * serializing the instance again reproduces them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsPredictionClearResponse")]
    public partial class AllianceWarPlayoffsPredictionClearResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
