/*
 * Declares RewardNewEightDayResponse without own fields; any field protobuf-net reads is kept in
 * extensionObject and re-emitted on serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"RewardNewEightDayResponse")]
    public partial class RewardNewEightDayResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
