/*
 * Protobuf-net message whose fields without a contract mapping are preserved in the extension
 * object and emitted again on a later serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponAttributeSaveResponse")]
    public partial class WeaponAttributeSaveResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
