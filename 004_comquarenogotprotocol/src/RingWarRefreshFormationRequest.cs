/*
 * Declares RingWarRefreshFormationRequest with no own fields, so every field it receives
 * round-trips through extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RingWarRefreshFormationRequest")]
    public partial class RingWarRefreshFormationRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
