/*
 * DelPostResponse is a protobuf contract with no fields. extensionObject preserves undeclared wire
 * data across read and write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DelPostResponse")]
    public partial class DelPostResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
