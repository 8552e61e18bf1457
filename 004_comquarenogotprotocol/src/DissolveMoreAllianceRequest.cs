/*
 * No members are mapped, so a new instance encodes to zero bytes, and decoded fields round-trip
 * through extensionObject.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DissolveMoreAllianceRequest")]
    public partial class DissolveMoreAllianceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
