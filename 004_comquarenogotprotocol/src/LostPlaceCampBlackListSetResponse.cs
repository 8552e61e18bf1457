/*
 * Declares LostPlaceCampBlackListSetResponse as a protobuf message with no members, storing fields
 * it does not declare for reserialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampBlackListSetResponse")]
    public partial class LostPlaceCampBlackListSetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
