/*
 * SCStoryActivityInfo is a protobuf-net contract. Unmapped wire fields are parked in the extension
 * object rather than dropped.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCStoryActivityInfo")]
    public partial class SCStoryActivityInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
