/*
 * Maps no protobuf fields; the explicit IExtensible method lets protobuf-net park unrecognized
 * tags in the extension store for round-tripping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MakeAWishAccumulateRewardGotResponse")]
    public partial class MakeAWishAccumulateRewardGotResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
