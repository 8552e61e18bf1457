/*
 * Request without mapped fields; only the unknown fields captured in the extension object are ever
 * serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"SmallPassLevelUpRequest")]
    public partial class SmallPassLevelUpRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
