/*
 * Declares a protobuf-net message contract; fields lacking a mapping are kept in the extension
 * object and emitted on the next serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialChargeInfoGetRequest")]
    public partial class WeeklySpecialChargeInfoGetRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
