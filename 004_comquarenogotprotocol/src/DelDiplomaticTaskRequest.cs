/*
 * DelDiplomaticTaskRequest carries no declared fields. Undeclared tags read from the wire are kept
 * in extensionObject so a round trip loses none.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DelDiplomaticTaskRequest")]
    public partial class DelDiplomaticTaskRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
