/*
 * DeleteMoblizationTaskRequest is a protobuf contract with no fields. Unrecognised tags are
 * retained in extensionObject and emitted again on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DeleteMoblizationTaskRequest")]
    public partial class DeleteMoblizationTaskRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
