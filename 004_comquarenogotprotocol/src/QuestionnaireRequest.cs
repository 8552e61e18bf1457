/*
 * Serialises through protobuf-net under its contract name. Unmapped wire fields are kept in
 * extensionObject, which is created on demand.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QuestionnaireRequest")]
    public partial class QuestionnaireRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
