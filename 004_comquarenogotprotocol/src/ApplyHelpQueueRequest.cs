/*
 * Declares ApplyHelpQueueRequest for protobuf-net; fields that are read but not mapped go into the
 * extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ApplyHelpQueueRequest")]
    public partial class ApplyHelpQueueRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
