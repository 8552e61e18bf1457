/*
 * Declares a protobuf-net message; fields the contract does not map are stored in the extension
 * object and reserialized with it.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponConsumeResponse")]
    public partial class WeaponConsumeResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
