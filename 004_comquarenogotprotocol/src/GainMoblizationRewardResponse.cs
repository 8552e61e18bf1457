/*
 * Protobuf contract GainMoblizationRewardResponse carrying no declared fields; the extension
 * object preserves whatever unknown fields a decode encounters.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GainMoblizationRewardResponse")]
    public partial class GainMoblizationRewardResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
