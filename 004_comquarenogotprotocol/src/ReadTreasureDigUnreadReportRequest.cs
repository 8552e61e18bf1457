/*
 * A protobuf-net message type. Unknown wire fields are stored in extensionObject, which is created
 * on demand, and re-emitted when the message is written.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReadTreasureDigUnreadReportRequest")]
    public partial class ReadTreasureDigUnreadReportRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
