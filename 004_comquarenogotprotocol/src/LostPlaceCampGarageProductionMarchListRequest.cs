/*
 * Declares LostPlaceCampGarageProductionMarchListRequest, a protobuf message with no members;
 * fields it does not declare go to its extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageProductionMarchListRequest")]
    public partial class LostPlaceCampGarageProductionMarchListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
