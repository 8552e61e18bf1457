/*
 * Declares a protobuf-net message with no mapped fields here; incoming fields are preserved in the
 * extension object when written back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GmQuestionnaireOnline")]
    public partial class GmQuestionnaireOnline : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
