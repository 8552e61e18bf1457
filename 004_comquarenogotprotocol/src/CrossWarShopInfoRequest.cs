/*
 * CrossWarShopInfoRequest declares no fields. Unknown data arriving on the wire is kept in
 * extensionObject and emitted again on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarShopInfoRequest")]
    public partial class CrossWarShopInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
