/*
 * Declares RingWarChallengeResponse without own fields; extensionObject, made on demand when
 * createIfMissing is true, keeps whatever the wire carried.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarChallengeResponse")]
    public partial class RingWarChallengeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
