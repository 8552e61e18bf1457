/*
 * Declares RewardNewEightDayRequest with no own fields, so protobuf-net round-trips any incoming
 * fields through extensionObject unchanged.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RewardNewEightDayRequest")]
    public partial class RewardNewEightDayRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
