/*
 * Registers SCUpdateWallHero as a protobuf-net message; GetExtensionObject creates the
 * unknown-field store only when createIfMissing is true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateWallHero")]
    public partial class SCUpdateWallHero : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
