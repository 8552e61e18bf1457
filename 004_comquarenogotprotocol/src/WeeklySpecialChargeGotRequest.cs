/*
 * Protobuf-net message contract; any fields the contract does not map are preserved in the
 * extension object and written out again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"WeeklySpecialChargeGotRequest")]
    public partial class WeeklySpecialChargeGotRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
