/*
 * Protobuf-net contract without members; incoming fields are all unmapped here and survive only as
 * extension data.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"UnloadDragonSkinResponse")]
    public partial class UnloadDragonSkinResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
