/*
 * Declares LostPlaceActivityApplyResponse, an empty protobuf message; fields it does not declare
 * are preserved in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceActivityApplyResponse")]
    public partial class LostPlaceActivityApplyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
