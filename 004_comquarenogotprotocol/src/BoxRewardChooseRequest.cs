/*
 * Protobuf-net contract for BoxRewardChooseRequest; unmapped wire fields survive a round trip
 * through its lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BoxRewardChooseRequest")]
    public partial class BoxRewardChooseRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
