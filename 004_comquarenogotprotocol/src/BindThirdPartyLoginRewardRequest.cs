/*
 * Protobuf-net contract for BindThirdPartyLoginRewardRequest; wire fields it does not map are kept
 * in a lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BindThirdPartyLoginRewardRequest")]
    public partial class BindThirdPartyLoginRewardRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
