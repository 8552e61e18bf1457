/*
 * No members are mapped, so a fresh instance serializes to zero bytes and a decoded one
 * round-trips its fields through the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DigTreasureWarChangeDefenseResponse")]
    public partial class DigTreasureWarChangeDefenseResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
