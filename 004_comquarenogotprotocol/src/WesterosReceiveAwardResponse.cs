/*
 * Declares a protobuf-net message; unmapped fields from the wire are held in the extension object
 * and written back on the next serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WesterosReceiveAwardResponse")]
    public partial class WesterosReceiveAwardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
