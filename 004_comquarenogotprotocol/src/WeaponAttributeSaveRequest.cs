/*
 * Declares a protobuf-net message contract; unknown wire fields are held in the extension object
 * and written out again when serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponAttributeSaveRequest")]
    public partial class WeaponAttributeSaveRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
