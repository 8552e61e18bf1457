/*
 * Declares LostPlaceActivityApplyRequest as a protobuf message with no members, keeping unknown
 * fields in its extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceActivityApplyRequest")]
    public partial class LostPlaceActivityApplyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
