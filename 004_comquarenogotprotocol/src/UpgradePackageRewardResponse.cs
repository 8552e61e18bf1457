/*
 * UpgradePackageRewardResponse is serialized by protobuf-net; its extension object is created only
 * on request with createIfMissing true, never eagerly.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UpgradePackageRewardResponse")]
    public partial class UpgradePackageRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
