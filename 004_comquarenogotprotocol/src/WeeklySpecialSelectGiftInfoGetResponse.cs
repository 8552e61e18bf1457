/*
 * Protobuf-net message contract; any fields the contract does not map are held in the extension
 * object and emitted again on a later serialize.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialSelectGiftInfoGetResponse")]
    public partial class WeeklySpecialSelectGiftInfoGetResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
