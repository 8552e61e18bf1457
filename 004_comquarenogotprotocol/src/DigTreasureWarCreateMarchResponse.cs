/*
 * Holds nothing typed: the explicit IExtensible member gives protobuf-net a lazily created store
 * that keeps all received fields for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureWarCreateMarchResponse")]
    public partial class DigTreasureWarCreateMarchResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
