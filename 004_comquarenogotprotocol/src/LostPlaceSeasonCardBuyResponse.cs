/*
 * Empty protobuf-net message: it maps no tags, and the extension store carries any that arrive
 * through to re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceSeasonCardBuyResponse")]
    public partial class LostPlaceSeasonCardBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
