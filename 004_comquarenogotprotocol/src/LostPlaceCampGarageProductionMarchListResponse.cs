/*
 * Declares LostPlaceCampGarageProductionMarchListResponse as an empty protobuf message, keeping
 * unrecognised wire fields in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageProductionMarchListResponse")]
    public partial class LostPlaceCampGarageProductionMarchListResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
