/*
 * Protobuf-net message SCNewMessageAtMeNotify with no declared members; any fields it does not
 * declare are kept in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNewMessageAtMeNotify")]
    public partial class SCNewMessageAtMeNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
