/*
 * Protobuf-net message SCNewAppearanceRedPointNotify with no declared members; fields it does not
 * declare are kept in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNewAppearanceRedPointNotify")]
    public partial class SCNewAppearanceRedPointNotify : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
