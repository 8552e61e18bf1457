/*
 * Declares ArcheryLotteryInitRequest for protobuf-net; extensionObject is created on demand and
 * preserves unmapped wire fields.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryInitRequest")]
    public partial class ArcheryLotteryInitRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
