/*
 * Declares LostPlaceCampCitiesRequest, a protobuf message with no members; unknown wire fields are
 * held in its extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampCitiesRequest")]
    public partial class LostPlaceCampCitiesRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
