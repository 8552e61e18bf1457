/*
 * Protobuf contract SCUpdateVIPBags whose extension store keeps any tags it does not declare, so
 * they round-trip unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateVIPBags")]
    public partial class SCUpdateVIPBags : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
