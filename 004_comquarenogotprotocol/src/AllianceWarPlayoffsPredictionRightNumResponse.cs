/*
 * Empty protobuf message contract; any fields it does not declare are stored in extensionObject,
 * so writing the instance reproduces them unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceWarPlayoffsPredictionRightNumResponse")]
    public partial class AllianceWarPlayoffsPredictionRightNumResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
