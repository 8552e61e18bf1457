/*
 * Marks a protobuf-net contract; unknown fields read from the wire are stored in the extension
 * object and written back out.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialGroupGiftGetResponse")]
    public partial class WeeklySpecialGroupGiftGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
