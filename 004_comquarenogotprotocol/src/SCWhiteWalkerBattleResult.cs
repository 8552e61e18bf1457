/*
 * Contract SCWhiteWalkerBattleResult; GetExtensionObject creates the unknown-field store only on
 * request, so extra tags round-trip intact.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerBattleResult")]
    public partial class SCWhiteWalkerBattleResult : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
