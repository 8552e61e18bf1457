/*
 * Registers the message with protobuf-net; the extension object holds unrecognized fields and is
 * created only when asked with createIfMissing.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCAllianceWarPlayoffsScheduleNotify")]
    public partial class SCAllianceWarPlayoffsScheduleNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
