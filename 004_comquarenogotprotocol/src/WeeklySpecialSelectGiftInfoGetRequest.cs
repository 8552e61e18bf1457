/*
 * Declares a protobuf-net message whose unmapped fields from the wire are kept in the extension
 * object and written out again when serialized.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialSelectGiftInfoGetRequest")]
    public partial class WeeklySpecialSelectGiftInfoGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
