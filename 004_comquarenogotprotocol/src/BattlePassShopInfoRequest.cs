/*
 * Declares no fields of its own. Anything unrecognised on the wire goes into the extension object
 * and is re-emitted later.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BattlePassShopInfoRequest")]
    public partial class BattlePassShopInfoRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
