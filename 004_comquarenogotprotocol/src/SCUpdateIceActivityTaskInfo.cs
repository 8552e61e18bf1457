/*
 * SCUpdateIceActivityTaskInfo is a protobuf-net contract that stores unknown wire fields in a
 * lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpdateIceActivityTaskInfo")]
    public partial class SCUpdateIceActivityTaskInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
