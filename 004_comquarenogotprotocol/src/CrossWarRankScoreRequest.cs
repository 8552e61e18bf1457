/*
 * CrossWarRankScoreRequest is a field-less protobuf message. Undeclared tags are held by
 * extensionObject and serialized back out unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CrossWarRankScoreRequest")]
    public partial class CrossWarRankScoreRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
