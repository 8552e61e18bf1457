/*
 * Protobuf-net contract for ArcheryLotteryInfoRequest; unrecognised fields go into the extension
 * object and are written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryInfoRequest")]
    public partial class ArcheryLotteryInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
