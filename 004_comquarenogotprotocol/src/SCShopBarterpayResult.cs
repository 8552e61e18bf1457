/*
 * Registers SCShopBarterpayResult with protobuf-net and keeps unrecognized wire fields in an
 * extension object so re-encoding preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCShopBarterpayResult")]
    public partial class SCShopBarterpayResult : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
