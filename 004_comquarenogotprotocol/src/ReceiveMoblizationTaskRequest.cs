/*
 * Maps the protobuf message ReceiveMoblizationTaskRequest; unmapped fields read off the wire are
 * kept in an extension object made on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ReceiveMoblizationTaskRequest")]
    public partial class ReceiveMoblizationTaskRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
