/*
 * Protobuf-net message contract that holds unrecognized wire fields in an extension object made on
 * first request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetGrandLordHistoryRankRequest")]
    public partial class GetGrandLordHistoryRankRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
