/*
 * Declares a protobuf-net message with no members mapped here, so all field data it receives stays
 * in the extension store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GotScoreBoxRequest")]
    public partial class GotScoreBoxRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
