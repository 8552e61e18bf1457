/*
 * Serialises through protobuf-net under its contract name. Any field it cannot map is held in the
 * extension object across a read and rewrite.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReadTreasureDigUnreadReportResponse")]
    public partial class ReadTreasureDigUnreadReportResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
