/*
 * Declares LostPlaceAddAdjutantRequest, a protobuf message with no members; unknown fields it
 * reads go to the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceAddAdjutantRequest")]
    public partial class LostPlaceAddAdjutantRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
