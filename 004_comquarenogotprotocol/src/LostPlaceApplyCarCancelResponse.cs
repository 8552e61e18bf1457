/*
 * Declares LostPlaceApplyCarCancelResponse, a protobuf message with no members; fields it does not
 * know go to the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceApplyCarCancelResponse")]
    public partial class LostPlaceApplyCarCancelResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
