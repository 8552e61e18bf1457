/*
 * Declares LostPlaceCampGarageDestroyRecordResponse as a protobuf message with no members, keeping
 * undeclared fields in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageDestroyRecordResponse")]
    public partial class LostPlaceCampGarageDestroyRecordResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
