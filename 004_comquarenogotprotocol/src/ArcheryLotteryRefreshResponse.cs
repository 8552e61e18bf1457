/*
 * Declares the ArcheryLotteryRefreshResponse contract; the extension object keeps any fields
 * without a member mapping.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ArcheryLotteryRefreshResponse")]
    public partial class ArcheryLotteryRefreshResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
