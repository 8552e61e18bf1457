/*
 * A field-less response. It encodes to nothing except unknown fields kept from an earlier decode
 * in its extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AwardLoginRewardResponse")]
    public partial class AwardLoginRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
