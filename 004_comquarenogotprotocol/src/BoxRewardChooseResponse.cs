/*
 * Protobuf-net contract for BoxRewardChooseResponse; unmapped wire fields survive a round trip
 * through its lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BoxRewardChooseResponse")]
    public partial class BoxRewardChooseResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
