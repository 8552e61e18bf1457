/*
 * Declares LostPlaceApplyCarRequest, an empty protobuf message whose unrecognised wire fields are
 * preserved in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceApplyCarRequest")]
    public partial class LostPlaceApplyCarRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
