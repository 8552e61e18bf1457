using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MyApplicantRequest")]
    public partial class MyApplicantRequest : IExtensible
    {
        /// <summary>
        /// A request with no declared members; fields read from the wire are kept in the extension
        /// object and written back.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
