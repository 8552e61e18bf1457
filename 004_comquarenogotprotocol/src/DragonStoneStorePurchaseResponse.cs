/*
 * Marks DragonStoneStorePurchaseResponse as a protobuf-net contract; unrecognised wire fields are
 * kept in a lazily created extension object and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DragonStoneStorePurchaseResponse")]
    public partial class DragonStoneStorePurchaseResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
