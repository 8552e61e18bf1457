/*
 * A protobuf-net message with no declared members, encoded as zero bytes unless the extension
 * store holds fields kept from decoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerGroupRankRequest")]
    public partial class WhiteWalkerGroupRankRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
