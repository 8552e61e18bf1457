/*
 * Declares a protobuf-net message; fields without a mapping are held in the extension object, so a
 * read-write round trip keeps them.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialGroupGiftBuyResponse")]
    public partial class WeeklySpecialGroupGiftBuyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
