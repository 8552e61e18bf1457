/*
 * Declares LostPlaceCampGarageProductionRequest, a protobuf message with no members whose unknown
 * fields are held in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageProductionRequest")]
    public partial class LostPlaceCampGarageProductionRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
