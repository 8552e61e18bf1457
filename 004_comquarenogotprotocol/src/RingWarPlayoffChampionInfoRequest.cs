/*
 * Declares RingWarPlayoffChampionInfoRequest with no own fields, so every field read is kept as
 * unknown data in extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarPlayoffChampionInfoRequest")]
    public partial class RingWarPlayoffChampionInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
