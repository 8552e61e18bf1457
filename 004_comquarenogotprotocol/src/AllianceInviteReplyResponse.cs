/*
 * Maps the AllianceInviteReplyResponse message for protobuf-net. Unmatched wire fields go into
 * extensionObject, so they survive being read and written again.
 */
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"AllianceInviteReplyResponse")]
    public partial class AllianceInviteReplyResponse : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
