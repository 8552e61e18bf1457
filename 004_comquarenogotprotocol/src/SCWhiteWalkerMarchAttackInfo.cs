/*
 * Binds SCWhiteWalkerMarchAttackInfo to the wire, parking tags it does not declare in
 * extensionObject instead of dropping them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerMarchAttackInfo")]
    public partial class SCWhiteWalkerMarchAttackInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
