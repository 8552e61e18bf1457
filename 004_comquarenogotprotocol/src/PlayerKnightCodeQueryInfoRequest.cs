/*
 * Request with no declared fields; anything received is parked in the extension object and written
 * back on re-encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PlayerKnightCodeQueryInfoRequest")]
    public partial class PlayerKnightCodeQueryInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
