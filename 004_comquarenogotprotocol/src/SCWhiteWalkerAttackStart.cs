/*
 * Wire message SCWhiteWalkerAttackStart for protobuf-net; the extension store preserves any tags
 * it does not declare.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerAttackStart")]
    public partial class SCWhiteWalkerAttackStart : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
