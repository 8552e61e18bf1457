/*
 * Marks a protobuf-net contract whose unknown wire fields are kept in the extension object and
 * written out again when serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialGroupGiftBuyRequest")]
    public partial class WeeklySpecialGroupGiftBuyRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
