/*
 * Wire message ScoreAwardResponse; unrecognized tags stay in extensionObject and round-trip
 * unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ScoreAwardResponse")]
    public partial class ScoreAwardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
