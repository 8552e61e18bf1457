/*
 * CrossWarShopInBuyRequest carries no declared fields. Any incoming unknown tags are retained via
 * extensionObject so a round trip preserves them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarShopInBuyRequest")]
    public partial class CrossWarShopInBuyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
