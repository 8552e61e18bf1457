/*
 * Binds GetTreasureDigUnreadReportResponse to a protobuf-net contract; any fields it does not
 * recognize go into a lazily made extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetTreasureDigUnreadReportResponse")]
    public partial class GetTreasureDigUnreadReportResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
