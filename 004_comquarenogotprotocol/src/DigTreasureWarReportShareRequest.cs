/*
 * With no ProtoMember properties, the whole wire content lives in extensionObject, which
 * protobuf-net fills on read and emits again on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureWarReportShareRequest")]
    public partial class DigTreasureWarReportShareRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
