/*
 * Declares RingWarApplyResponse without own fields; decoded fields stay in extensionObject and
 * serialize back out unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarApplyResponse")]
    public partial class RingWarApplyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
