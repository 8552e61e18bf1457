/*
 * Protobuf-net message that maps no fields; its extension store keeps unknown tags read in and
 * writes them back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"MakeAWishAccumulateRewardGotRequest")]
    public partial class MakeAWishAccumulateRewardGotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
