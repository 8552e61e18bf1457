/*
 * Maps the KingdomSkinGetResponse message, which declares no fields. extensionObject is created on
 * demand and keeps fields this class does not name.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"KingdomSkinGetResponse")]
    public partial class KingdomSkinGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
