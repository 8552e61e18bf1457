using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MyApplicantResponse")]
    public partial class MyApplicantResponse : IExtensible
    {
        /// <summary>
        /// Declares no fields of its own; protobuf-net stores unknown fields in the extension
        /// object so that they round-trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
