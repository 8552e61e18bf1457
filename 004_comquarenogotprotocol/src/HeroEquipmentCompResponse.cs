/*
 * Declares a protobuf-net contract with no members mapped here; incoming fields round-trip through
 * the extension object unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"HeroEquipmentCompResponse")]
    public partial class HeroEquipmentCompResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
