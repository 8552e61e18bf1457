/*
 * Binds SaveDialoguePlayInfoResponse to the wire, holding fields it does not declare in the lazily
 * created extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SaveDialoguePlayInfoResponse")]
    public partial class SaveDialoguePlayInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
