/*
 * Protobuf-net message contract; unmapped fields survive a round trip via an extension object
 * created on first request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetMoblizationCdoutMissionRequest")]
    public partial class GetMoblizationCdoutMissionRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
