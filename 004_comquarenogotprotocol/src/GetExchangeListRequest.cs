/*
 * Protobuf-net message contract that keeps unrecognized wire fields in an extension object created
 * on first request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetExchangeListRequest")]
    public partial class GetExchangeListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
