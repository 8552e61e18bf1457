/*
 * Fieldless message; GetExtensionObject returns null when nothing was stored and createIfMissing
 * is false, and otherwise returns the store.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"TreasuryLotteryRequest")]
    public partial class TreasuryLotteryRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
