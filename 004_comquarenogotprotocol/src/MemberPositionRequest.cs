using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MemberPositionRequest")]
    public partial class MemberPositionRequest : IExtensible
    {
        /// <summary>
        /// A request with no declared properties; unknown wire fields are kept in the extension
        /// object and written back out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
