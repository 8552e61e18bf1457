/*
 * Declares a protobuf-net message; fields without a contract mapping are stored in the extension
 * object and emitted on the next serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponRefineRequest")]
    public partial class WeaponRefineRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
