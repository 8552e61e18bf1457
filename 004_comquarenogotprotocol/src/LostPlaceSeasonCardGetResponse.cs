/*
 * Protobuf-net message with nothing mapped; an encoded instance holds only what its extension
 * store collected while reading.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceSeasonCardGetResponse")]
    public partial class LostPlaceSeasonCardGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
