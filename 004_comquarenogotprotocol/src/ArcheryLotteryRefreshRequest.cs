/*
 * Maps ArcheryLotteryRefreshRequest for protobuf-net; wire fields it does not declare stay in the
 * extension object and are reserialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryRefreshRequest")]
    public partial class ArcheryLotteryRefreshRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
