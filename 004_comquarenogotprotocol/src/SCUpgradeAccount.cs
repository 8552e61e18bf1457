/*
 * Protobuf-net message SCUpgradeAccount; any tags it does not recognize are parked in
 * extensionObject and written out again later.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCUpgradeAccount")]
    public partial class SCUpgradeAccount : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
