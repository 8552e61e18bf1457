/*
 * Declares LostPlaceCampGarageApplicationReplyRequest, an empty protobuf message whose undeclared
 * fields are stored in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LostPlaceCampGarageApplicationReplyRequest")]
    public partial class LostPlaceCampGarageApplicationReplyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
