/*
 * ValyrianWeaponsFoundryResponse is serialized by protobuf-net; its extension object is created
 * only on request with createIfMissing true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ValyrianWeaponsFoundryResponse")]
    public partial class ValyrianWeaponsFoundryResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
