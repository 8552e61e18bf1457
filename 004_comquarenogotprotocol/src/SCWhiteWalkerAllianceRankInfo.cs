/*
 * Maps SCWhiteWalkerAllianceRankInfo to the wire, keeping fields it does not declare in
 * extensionObject so they round-trip unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWhiteWalkerAllianceRankInfo")]
    public partial class SCWhiteWalkerAllianceRankInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
