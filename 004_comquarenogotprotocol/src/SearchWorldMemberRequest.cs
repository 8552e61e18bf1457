/*
 * Serialized as the protobuf message SearchWorldMemberRequest; unknown fields read from the wire
 * are held in extensionObject and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SearchWorldMemberRequest")]
    public partial class SearchWorldMemberRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
