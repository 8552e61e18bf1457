/*
 * Declares a protobuf-net message contract; unknown wire fields land in a lazily created extension
 * object and survive re-serialization.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetBlessingHistoryRequest")]
    public partial class GetBlessingHistoryRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
