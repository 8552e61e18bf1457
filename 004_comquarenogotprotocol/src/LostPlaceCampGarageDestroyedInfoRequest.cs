/*
 * Declares LostPlaceCampGarageDestroyedInfoRequest, a protobuf message with no members that stores
 * undeclared fields in its extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageDestroyedInfoRequest")]
    public partial class LostPlaceCampGarageDestroyedInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
