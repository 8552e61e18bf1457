/*
 * Protobuf-net message LimitTimeActivityRankResponse with no declared members. Unknown wire fields
 * are stored in extensionObject instead of being discarded.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LimitTimeActivityRankResponse")]
    public partial class LimitTimeActivityRankResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
