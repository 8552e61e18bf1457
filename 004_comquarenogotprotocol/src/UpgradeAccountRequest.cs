/*
 * UpgradeAccountRequest is serialized by protobuf-net; the extension object appears only when
 * requested with createIfMissing true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UpgradeAccountRequest")]
    public partial class UpgradeAccountRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
