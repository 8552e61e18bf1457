/*
 * Protobuf-net contract for BuyFirstWeekItemResponse; wire fields it does not map are kept in a
 * lazily created extension object.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"BuyFirstWeekItemResponse")]
    public partial class BuyFirstWeekItemResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
