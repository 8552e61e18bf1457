/*
 * Declares LostPlaceApplyCarResponse as a protobuf message with no members, keeping undeclared
 * fields in its extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceApplyCarResponse")]
    public partial class LostPlaceApplyCarResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
