/*
 * Protobuf-net message contract that preserves unmapped wire fields in its extension object and
 * emits them on a later serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialGroupGiftGetRequest")]
    public partial class WeeklySpecialGroupGiftGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
