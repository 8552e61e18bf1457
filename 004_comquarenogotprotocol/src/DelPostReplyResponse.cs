/*
 * DelPostReplyResponse is an empty protobuf message. Unrecognised tags are buffered in
 * extensionObject so they survive a round trip.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"DelPostReplyResponse")]
    public partial class DelPostReplyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
