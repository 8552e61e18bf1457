/*
 * DelDiplomaticTaskResponse is an empty protobuf message. Its extensionObject stores unknown
 * fields and re-emits them on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DelDiplomaticTaskResponse")]
    public partial class DelDiplomaticTaskResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
