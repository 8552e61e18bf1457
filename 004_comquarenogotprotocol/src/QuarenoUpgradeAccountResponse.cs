/*
 * A protobuf-net message with no fields of its own; any fields read from the wire are preserved
 * and re-serialized by the extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"QuarenoUpgradeAccountResponse")]
    public partial class QuarenoUpgradeAccountResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
