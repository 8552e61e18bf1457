/*
 * Maps ArcheryLotteryResponse for protobuf-net; the extension store is created lazily and keeps
 * unrecognised fields for reserializing.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryResponse")]
    public partial class ArcheryLotteryResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
