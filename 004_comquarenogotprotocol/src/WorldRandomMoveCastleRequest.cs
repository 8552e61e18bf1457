/*
 * Has no declared fields; this protobuf-net message encodes to nothing beyond any extensions it
 * decoded earlier.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldRandomMoveCastleRequest")]
    public partial class WorldRandomMoveCastleRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
