/*
 * SCTimeLimitShopInfo serializes via protobuf-net, and its extension slot holds unknown fields
 * instead of dropping them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCTimeLimitShopInfo")]
    public partial class SCTimeLimitShopInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
