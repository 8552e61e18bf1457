using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MemberManagementRequest")]
    public partial class MemberManagementRequest : IExtensible
    {
        /// <summary>
        /// A message with no declared fields; protobuf-net stores anything it reads in the lazily
        /// created extension object and writes it back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
