/*
 * DeleteGuardRequest is an empty protobuf message. Unknown fields read from the wire are kept in
 * extensionObject across re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DeleteGuardRequest")]
    public partial class DeleteGuardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
