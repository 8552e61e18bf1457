/*
 * Has no declared members, so reading fills nothing but the extension store, which keeps unknown
 * fields for output.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TeamAlertReadyResponse")]
    public partial class TeamAlertReadyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
