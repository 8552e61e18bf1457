/*
 * Wire message SCWorldMapObjectLoseHpNotify; GetExtensionObject hands back the unknown-field
 * store, creating it only when requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCWorldMapObjectLoseHpNotify")]
    public partial class SCWorldMapObjectLoseHpNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
