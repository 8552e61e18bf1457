/*
 * Declares RingWarPlayoffScheduleRequest with no own fields, so incoming fields are kept in
 * extensionObject and round-trip unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarPlayoffScheduleRequest")]
    public partial class RingWarPlayoffScheduleRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
