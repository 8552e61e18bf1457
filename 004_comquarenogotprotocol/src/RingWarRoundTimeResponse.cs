/*
 * Declares RingWarRoundTimeResponse without own fields; decoded fields sit in extensionObject,
 * created on demand, and are written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarRoundTimeResponse")]
    public partial class RingWarRoundTimeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
