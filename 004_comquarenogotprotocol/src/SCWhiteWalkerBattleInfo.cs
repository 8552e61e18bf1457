/*
 * Registers SCWhiteWalkerBattleInfo with protobuf-net; unrecognized fields are stored in
 * extensionObject and survive a decode-encode cycle.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerBattleInfo")]
    public partial class SCWhiteWalkerBattleInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
