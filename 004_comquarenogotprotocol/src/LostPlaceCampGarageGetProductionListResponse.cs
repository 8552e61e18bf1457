/*
 * Declares LostPlaceCampGarageGetProductionListResponse as a protobuf message with no members,
 * storing unknown fields in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageGetProductionListResponse")]
    public partial class LostPlaceCampGarageGetProductionListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
