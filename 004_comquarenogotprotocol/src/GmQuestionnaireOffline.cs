/*
 * Declares a protobuf-net contract with no members mapped here, so any field data read for it is
 * held by the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GmQuestionnaireOffline")]
    public partial class GmQuestionnaireOffline : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
