/*
 * Empty protobuf-net message; the extension store, created only on demand, holds any unrecognized
 * tags through re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MakeAWishLotteryResponse")]
    public partial class MakeAWishLotteryResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
