/*
 * Declares LostPlaceCampGarageViewApplicationRequest, a protobuf message with no members; unknown
 * wire fields are stored in its extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageViewApplicationRequest")]
    public partial class LostPlaceCampGarageViewApplicationRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
