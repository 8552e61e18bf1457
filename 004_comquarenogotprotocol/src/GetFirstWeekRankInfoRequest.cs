/*
 * Protobuf-net message contract whose extension object is made on demand and carries unrecognized
 * fields back out on write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetFirstWeekRankInfoRequest")]
    public partial class GetFirstWeekRankInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
