/*
 * Declares LostPlaceAdjustResourceRequest, a protobuf message with no members whose unknown fields
 * are preserved in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceAdjustResourceRequest")]
    public partial class LostPlaceAdjustResourceRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
