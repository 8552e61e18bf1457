/*
 * Marks a protobuf-net contract whose unknown wire fields are kept in the extension object and
 * emitted when the message is serialized again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WesterosReceiveAwardRequest")]
    public partial class WesterosReceiveAwardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
