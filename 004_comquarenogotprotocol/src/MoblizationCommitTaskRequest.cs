using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MoblizationCommitTaskRequest")]
    public partial class MoblizationCommitTaskRequest : IExtensible
    {
        /// <summary>
        /// A request with no declared fields; protobuf-net keeps whatever it reads in the extension
        /// object, created on demand, and serializes it again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
