using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MoblizationEndInfoRequest")]
    public partial class MoblizationEndInfoRequest : IExtensible
    {
        /// <summary>
        /// A request message with no declared properties; fields read by protobuf-net sit in the
        /// extension object and are written back unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
