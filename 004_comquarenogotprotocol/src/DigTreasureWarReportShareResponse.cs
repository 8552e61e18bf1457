/*
 * Declares no protobuf fields; whatever the wire carries stays unread in extensionObject and is
 * written back when the message is serialized again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureWarReportShareResponse")]
    public partial class DigTreasureWarReportShareResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
