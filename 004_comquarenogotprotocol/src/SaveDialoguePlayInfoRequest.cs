/*
 * Contract SaveDialoguePlayInfoRequest for protobuf-net; tags it does not recognize are kept in
 * extensionObject for re-encoding.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveDialoguePlayInfoRequest")]
    public partial class SaveDialoguePlayInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
