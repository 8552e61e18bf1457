/*
 * Protobuf-net message SCPersonScoreAndRewardFlag with no declared members; any fields it does not
 * declare are kept in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCPersonScoreAndRewardFlag")]
    public partial class SCPersonScoreAndRewardFlag : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
