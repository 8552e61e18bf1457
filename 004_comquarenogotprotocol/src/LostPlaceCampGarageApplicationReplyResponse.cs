/*
 * Declares LostPlaceCampGarageApplicationReplyResponse as a protobuf message with no members;
 * unknown fields stay in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageApplicationReplyResponse")]
    public partial class LostPlaceCampGarageApplicationReplyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
