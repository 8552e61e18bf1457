/*
 * Travels as a protobuf-net message. Any unrecognised wire field survives in extensionObject
 * across a read and rewrite.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QuestionnaireSC")]
    public partial class QuestionnaireSC : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
