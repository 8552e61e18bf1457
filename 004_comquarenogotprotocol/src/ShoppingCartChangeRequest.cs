/*
 * Protobuf message ShoppingCartChangeRequest; Extensible.GetExtensionObject creates
 * extensionObject on demand to keep fields this type does not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ShoppingCartChangeRequest")]
    public partial class ShoppingCartChangeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
