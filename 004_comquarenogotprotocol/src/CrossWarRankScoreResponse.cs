/*
 * CrossWarRankScoreResponse has no declared fields. extensionObject collects every unknown wire
 * field, so round-tripping the message keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarRankScoreResponse")]
    public partial class CrossWarRankScoreResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
