/*
 * Maps SCUpgradePackageInfo to the wire; the lazily created extension store preserves fields this
 * class has no property for.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpgradePackageInfo")]
    public partial class SCUpgradePackageInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
