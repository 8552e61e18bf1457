/*
 * Protobuf-net contract for ArcheryLotteryRequest; unmapped wire fields are held in
 * extensionObject, not dropped.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryRequest")]
    public partial class ArcheryLotteryRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
