/*
 * Protobuf-net message with no declared fields; its extension store keeps whatever unknown tags
 * arrive with it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WorldCastlePostionNotify")]
    public partial class WorldCastlePostionNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
