/*
 * Protobuf-net message contract; unknown fields read from the wire go into an extension object
 * made when first requested.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"GetMarriageQueueInfoResponse")]
    public partial class GetMarriageQueueInfoResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
