/*
 * A protobuf-net message with no declared members; fields it reads but does not declare are stored
 * in the extension object for re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"PutOnHeroEquipmentRequest")]
    public partial class PutOnHeroEquipmentRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
