/*
 * Declares RingWarPlayoffChampionInfoResponse without own fields; protobuf-net stores each decoded
 * field in extensionObject, created only when createIfMissing is true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarPlayoffChampionInfoResponse")]
    public partial class RingWarPlayoffChampionInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
