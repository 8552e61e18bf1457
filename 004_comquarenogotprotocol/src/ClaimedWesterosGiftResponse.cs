/*
 * Has no fields of its own, so only tags captured in the extension object during a read appear
 * when it is written.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"ClaimedWesterosGiftResponse")]
    public partial class ClaimedWesterosGiftResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
