/*
 * Declares LostPlaceCampGarageGetProductionListRequest, an empty protobuf message whose undeclared
 * fields are preserved in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageGetProductionListRequest")]
    public partial class LostPlaceCampGarageGetProductionListRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
