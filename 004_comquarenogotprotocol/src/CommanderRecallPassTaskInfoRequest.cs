/*
 * Protobuf-net request for the recall pass task list that declares no fields; unknown incoming
 * fields are kept in the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"CommanderRecallPassTaskInfoRequest")]
    public partial class CommanderRecallPassTaskInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
