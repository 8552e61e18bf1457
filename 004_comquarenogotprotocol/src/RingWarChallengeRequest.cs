/*
 * Declares RingWarChallengeRequest with no own fields, so incoming fields survive a read and write
 * only through extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarChallengeRequest")]
    public partial class RingWarChallengeRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
