/*
 * Protobuf-net message contract; fields the contract does not map are held in the extension object
 * and emitted again later.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponTakeOffRequest")]
    public partial class WeaponTakeOffRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
