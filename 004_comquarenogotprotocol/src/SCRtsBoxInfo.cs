/*
 * Serializes SCRtsBoxInfo through protobuf-net. The extension object is built lazily on request
 * and keeps unrecognized fields across decode and re-encode.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCRtsBoxInfo")]
    public partial class SCRtsBoxInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
