/*
 * VoyageRewardHistoryRequest is serialized by protobuf-net; its extension object is created only
 * on request with createIfMissing true.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"VoyageRewardHistoryRequest")]
    public partial class VoyageRewardHistoryRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
