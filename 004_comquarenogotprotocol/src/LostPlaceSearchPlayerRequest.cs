/*
 * Protobuf-net message with no mapped fields; the extension store, created on first demand,
 * preserves unrecognized wire data.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceSearchPlayerRequest")]
    public partial class LostPlaceSearchPlayerRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
