/*
 * Defines no wire fields, so its encoded size comes only from extension data captured while it was
 * being read.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TimeLimitShopBuyResponse")]
    public partial class TimeLimitShopBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
