/*
 * Protobuf-net message contract that preserves wire fields without a mapping in its extension
 * object and writes them back.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialSelectGiftBuyRequest")]
    public partial class WeeklySpecialSelectGiftBuyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
