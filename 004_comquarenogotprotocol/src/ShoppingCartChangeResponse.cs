/*
 * Field-less protobuf-net message whose extension store keeps unmapped wire fields, so a
 * read-then-write round trip does not drop them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShoppingCartChangeResponse")]
    public partial class ShoppingCartChangeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
