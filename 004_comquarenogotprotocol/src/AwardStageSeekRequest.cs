/*
 * An empty request. Its only state is the extension object, which keeps unrecognised fields so
 * they survive a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AwardStageSeekRequest")]
    public partial class AwardStageSeekRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
