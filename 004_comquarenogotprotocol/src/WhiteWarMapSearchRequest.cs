/*
 * Protobuf-net message with no mapped fields, relying on its extension store to carry unknown tags
 * through a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWarMapSearchRequest")]
    public partial class WhiteWarMapSearchRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
