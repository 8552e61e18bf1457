/*
 * Protobuf-net message contract that routes unrecognized wire fields into an extension object made
 * on first request.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetIceFestivalActivityRequest")]
    public partial class GetIceFestivalActivityRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
