/*
 * Declares LostPlaceAdjustResourceResponse as a protobuf message with no members; fields it does
 * not declare stay in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceAdjustResourceResponse")]
    public partial class LostPlaceAdjustResourceResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
