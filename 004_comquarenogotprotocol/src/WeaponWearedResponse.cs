/*
 * Declares a protobuf-net message whose unmapped fields are stored in the extension object and
 * reserialized on the next write.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeaponWearedResponse")]
    public partial class WeaponWearedResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
