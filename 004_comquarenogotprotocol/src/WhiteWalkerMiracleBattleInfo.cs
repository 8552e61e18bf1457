/*
 * Empty protobuf-net contract; its IExtensible implementation hands the serializer a lazily
 * created store for fields this class does not map.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WhiteWalkerMiracleBattleInfo")]
    public partial class WhiteWalkerMiracleBattleInfo : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
