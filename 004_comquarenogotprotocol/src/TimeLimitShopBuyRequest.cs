/*
 * A protobuf-net message without declared fields; unknown tags read into it are held in the
 * extension object for round trips.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TimeLimitShopBuyRequest")]
    public partial class TimeLimitShopBuyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
