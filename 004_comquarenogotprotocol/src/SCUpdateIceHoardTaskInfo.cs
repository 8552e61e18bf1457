/*
 * Maps SCUpdateIceHoardTaskInfo for protobuf-net. Fields without a matching property are kept in
 * the extension object and re-encoded.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateIceHoardTaskInfo")]
    public partial class SCUpdateIceHoardTaskInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
