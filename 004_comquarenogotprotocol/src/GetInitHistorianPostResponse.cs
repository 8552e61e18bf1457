/*
 * Protobuf-net message contract that keeps unknown wire fields in an extension object allocated
 * only when needed.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetInitHistorianPostResponse")]
    public partial class GetInitHistorianPostResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
