/*
 * Declares LostPlaceCampGarageDestroyRequest, an empty protobuf message whose unrecognised fields
 * are held in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageDestroyRequest")]
    public partial class LostPlaceCampGarageDestroyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
