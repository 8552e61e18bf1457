/*
 * Declares RingWarPlayoffScheduleResponse without own fields; every field protobuf-net reads stays
 * in extensionObject until written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarPlayoffScheduleResponse")]
    public partial class RingWarPlayoffScheduleResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
