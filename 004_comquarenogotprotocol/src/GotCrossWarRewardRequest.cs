/*
 * Declares a protobuf-net message with no mapped fields here, so incoming data survives only
 * through its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GotCrossWarRewardRequest")]
    public partial class GotCrossWarRewardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
