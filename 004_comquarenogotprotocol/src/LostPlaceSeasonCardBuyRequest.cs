/*
 * Protobuf-net message without mapped fields; whatever tags arrive are held in the lazily created
 * extension store and round-tripped.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceSeasonCardBuyRequest")]
    public partial class LostPlaceSeasonCardBuyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
