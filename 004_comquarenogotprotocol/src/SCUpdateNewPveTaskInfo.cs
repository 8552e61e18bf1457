/*
 * SCUpdateNewPveTaskInfo maps to protobuf-net and keeps unknown fields in an extension object
 * built only when requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateNewPveTaskInfo")]
    public partial class SCUpdateNewPveTaskInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
