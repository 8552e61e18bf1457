/*
 * Protobuf-net message SCNavalWarLetterShow with no declared members; fields it does not declare
 * are kept in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SCNavalWarLetterShow")]
    public partial class SCNavalWarLetterShow : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
