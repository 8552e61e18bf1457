/*
 * Protobuf-net message mapping no fields; its extension store holds unrecognized tags and re-emits
 * them on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MarchTimeToPlayerRequest")]
    public partial class MarchTimeToPlayerRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
