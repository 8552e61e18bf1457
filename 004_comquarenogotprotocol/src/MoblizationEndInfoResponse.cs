using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MoblizationEndInfoResponse")]
    public partial class MoblizationEndInfoResponse : IExtensible
    {
        /// <summary>
        /// A response with no declared fields; every field protobuf-net decodes is held in the
        /// extension object and re-emitted on serialization.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
