/*
 * Protobuf-net contract for BurningCrusadeShopRequest; any wire fields it does not map land in its
 * lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BurningCrusadeShopRequest")]
    public partial class BurningCrusadeShopRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
